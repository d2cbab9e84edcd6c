/*
 * Wraps a list of backup resources into a backup spec model, validates it and emits it. The one
 * Mandatory parameter is bound by PowerShell before ProcessRecord, so its flag is set there.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BackupSpec in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BackupSpec))]
    public class InitializeVcfCbBackupSpec : System.Management.Automation.PSCmdlet {

        /// <summary>Resources to be backup</summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BackupResource> Elements {
            get {
                return this._Elements;
            }
            set {
                // Binding an empty list still sets the flag, so an empty Elements list reaches the
                // model and is left for Validate to accept or reject.
                this._Elements = value;
                this._ElementsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BackupResource> _Elements;
        private bool _ElementsSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BackupSpec");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BackupSpec();
            if (this._ElementsSpecified) {
                // The items are BackupResource objects, such as those emitted by
                // Initialize-VcfCbBackupResource.
                output.Elements = this.Elements;
            }
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationFailure in validationResult) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationFailure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationFailure));
                }
                // The exception carries no message; the reasons are in the error records written
                // just before it.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
