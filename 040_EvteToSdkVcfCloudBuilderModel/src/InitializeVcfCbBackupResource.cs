/*
 * Creates a backup resource model that holds only a resource type, validates it and writes it to
 * the pipeline, using the same flag, copy and validate pattern as the other Initialize cmdlets.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BackupResource in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BackupResource))]
    public class InitializeVcfCbBackupResource : System.Management.Automation.PSCmdlet {

        /// <summary>Type of resource. Allowed values: BACKUP_WITNESS, MANAGEMENT_CLUSTER, VCENTER</summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                // Because ResourceType is Mandatory, PowerShell binds it before ProcessRecord, and
                // this flag is true whenever the copy below runs.
                this._ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BackupResource");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BackupResource();
            if (this._ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }
            // This cmdlet does not check the allowed values listed in the parameter summary. Any
            // string, such as "VCENTER" or "x", reaches the model, and only Validate can reject
            // it.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationFailure in validationResult) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationFailure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationFailure));
                }
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
