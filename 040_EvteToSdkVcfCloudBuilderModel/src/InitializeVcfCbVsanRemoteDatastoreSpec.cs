/*
 * Builds a VsanRemoteDatastoreSpec model from one mandatory DatastoreUuid string and validates it
 * through the model. It then either writes the model to the pipeline, or reports each validation
 * message as an error and throws.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet("Initialize", "VcfCbVsanRemoteDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec))]
    public class InitializeVcfCbVsanRemoteDatastoreSpec : PSCmdlet {

        private String _DatastoreUuid;
        /// <summary>
        /// Normal binding requires DatastoreUuid, so this flag is normally true by the time
        /// ProcessRecord runs and the copy below goes ahead.
        /// </summary>
        private bool _DatastoreUuidSpecified;
        [Parameter(Mandatory = true)]
        public String DatastoreUuid {
            get { return this._DatastoreUuid; } 
            set { 
                this._DatastoreUuid = value;
                this._DatastoreUuidSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec");
            LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec self = new LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec();
            if (this._DatastoreUuidSpecified) {
                // The string is copied unchanged; this cmdlet does not parse or check the UUID
                // format.
                self.DatastoreUuid = (String) this.DatastoreUuid;
            }
            IEnumerable<IValidationResult> validationResults = self.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // One InvalidArgument error per validation message, with the validation result
                    // as the target object.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Stops the command, so no spec is emitted after a validation failure.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
