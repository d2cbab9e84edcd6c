/*
 * Builds an IdentityProviderPrecheckResult model from a mandatory Status string and an optional
 * PrecheckInfo list, then validates it and writes it out. Each setter records that its parameter
 * was bound, and ProcessRecord uses that record to decide what to assign to the new model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbIdentityProviderPrecheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IdentityProviderPrecheckResult))]
    public class InitializeVcfCbIdentityProviderPrecheckResult : PSCmdlet {
        private string _Status;
        private bool _StatusSpecified;
        private List<PrecheckInfo> _PrecheckInfo;
        private bool _PrecheckInfoSpecified;

        /// <summary>
        /// Status is mandatory, so its flag is true once ProcessRecord runs; only PrecheckInfo may
        /// be absent.
        /// </summary>
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        public string Status {
            get { return this._Status;}
            set { this._Status = value; this._StatusSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public List<PrecheckInfo> PrecheckInfo {
            get { return this._PrecheckInfo;}
            set { this._PrecheckInfo = value; this._PrecheckInfoSpecified = true;}
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderPrecheckResult");
            var requestObject = new LorvaRio.Vcf.CloudBuilder.Model.IdentityProviderPrecheckResult();
            
            if (this._StatusSpecified) {
                requestObject.Status = this.Status;
            }
            if (this._PrecheckInfoSpecified) {
                requestObject.PrecheckInfo = this.PrecheckInfo;
            }
            // A non-empty result yields one InvalidArgument error per message and then a
            // terminating ArgumentException, so no object is written. Otherwise the model is
            // emitted once.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(requestObject);
        }
    }
}
