/*
 * Builds a RemoveDatastoreResult model object holding the mandatory NotConfiguredDatastores string
 * list, validates it, and writes it to the pipeline or reports the validation failures and throws.
 */
namespace EvteTo.Sdk.Srm.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Srm.Model;
    [Cmdlet(VerbsData.Initialize, "SrmRemoveDatastoreResult")]
    [OutputType(typeof(LorvaRio.Srm.Model.RemoveDatastoreResult))]
    public class InitializeSrmRemoveDatastoreResult : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Mandatory, so it is bound and flagged before ProcessRecord runs; the list is then passed
        /// to the model as bound.
        /// </summary>
        private System.Collections.Generic.List<System.String> _NotConfiguredDatastores;
        private Boolean _NotConfiguredDatastoresSpecified;


        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> NotConfiguredDatastores {
            get { return this._NotConfiguredDatastores; }
            set { this._NotConfiguredDatastores = value; this._NotConfiguredDatastoresSpecified = true; }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.RemoveDatastoreResult");
            var backingObject = new LorvaRio.Srm.Model.RemoveDatastoreResult();
            if (this._NotConfiguredDatastoresSpecified) {
                backingObject.NotConfiguredDatastores = this.NotConfiguredDatastores;
            }
            // As in the other Initialize cmdlets here, each validation result is written as its
            // own InvalidArgument error, and then an ArgumentException keeps the object from being
            // emitted.
            var validationResults = backingObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(backingObject);
            return;
        }
    }
}
