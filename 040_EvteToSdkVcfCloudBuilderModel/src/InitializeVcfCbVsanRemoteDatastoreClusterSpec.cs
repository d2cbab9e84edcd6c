/*
 * Builds a VsanRemoteDatastoreClusterSpec model holding an optional list of
 * VsanRemoteDatastoreSpec objects, such as those written by the VsanRemoteDatastoreSpec
 * initializer. The setter flags the list as bound, and ProcessRecord copies it only when flagged.
 * The model's Validate result then decides between reporting errors and throwing, or writing the
 * object.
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
    [Cmdlet("Initialize", "VcfCbVsanRemoteDatastoreClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec))]
    public class InitializeVcfCbVsanRemoteDatastoreClusterSpec : PSCmdlet {

        private List<LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec> _VsanRemoteDatastoreSpec;
        /// <summary>
        /// Distinguishes an omitted list from an explicitly bound one, including a bound empty
        /// list.
        /// </summary>
        private bool _VsanRemoteDatastoreSpecSpecified;
        [Parameter()]
        public List<LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec> VsanRemoteDatastoreSpec {
            get { return this._VsanRemoteDatastoreSpec; } 
            set { 
                this._VsanRemoteDatastoreSpec = value;
                this._VsanRemoteDatastoreSpecSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec");
            LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec self = new LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreClusterSpec();
            // The list is passed on without looking at its elements; an empty list is copied like
            // any other.
            if (this._VsanRemoteDatastoreSpecSpecified) {
                self.VsanRemoteDatastoreSpec = (List<LorvaRio.Vcf.CloudBuilder.Model.VsanRemoteDatastoreSpec>) this.VsanRemoteDatastoreSpec;
            }
            // A null result or no results means the spec is accepted.
            IEnumerable<IValidationResult> validationResults = self.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        "",
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                // Ends the command after every message is reported, so nothing is written for an
                // invalid spec.
                throw new System.ArgumentException();
            }
            this.WriteObject(self);
        }        
    }
}
