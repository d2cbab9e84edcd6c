/*
 * Builds a backup task model (id, name, status, errors and resources) from cmdlet parameters and
 * emits it after validation. All five parameters are optional, so the cmdlet can run with none of
 * them; ProcessRecord then copies nothing and validates a model holding only its own defaults.
 * Each setter's flag is what separates a parameter bound to $null from one never given.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BackupTask in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BackupTask))]
    public class InitializeVcfCbBackupTask : System.Management.Automation.PSCmdlet {

        /// <summary>List of errors happened during task execution, if any.</summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Error> Errors {
            get {
                return this._Errors;
            }
            set {
                // Holds Error model objects supplied by the caller; this cmdlet passes them to the
                // model and does not raise or write them.
                this._Errors = value;
                this._ErrorsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Error> _Errors;
        private bool _ErrorsSpecified;

        /// <summary>id of the backup/restore task.</summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                // Only the flag decides copying, so -Id $null is copied as null, while an omitted
                // Id is not assigned at all.
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>BACKUP or RESTORE job to track(used only in response).</summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>Resources in management domain to be included in backup/restore task. Unlike backup/restore elements, resources specified in this property will have additional information with them once a backup/restore task is started.</summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> Resources {
            get {
                return this._Resources;
            }
            set {
                this._Resources = value;
                // Resources follows the same flag rule as the other lists: an empty list is
                // copied, while omission leaves the model property unassigned.
                this._ResourcesSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Resource> _Resources;
        private bool _ResourcesSpecified;

        /// <summary>Overall status of backup/restore task indicating success/failure.</summary>
        [Parameter(Mandatory = false)]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }
        private string _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// Example: giving only -Status with a string value sets just that flag, so the output
        /// model gets Status and nothing else before Validate runs.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BackupTask");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BackupTask();
            if (this._ErrorsSpecified) {
                output.Errors = this.Errors;
            }
            if (this._IdSpecified) {
                output.Id = this.Id;
            }
            if (this._NameSpecified) {
                output.Name = this.Name;
            }
            if (this._ResourcesSpecified) {
                output.Resources = this.Resources;
            }
            if (this._StatusSpecified) {
                output.Status = this.Status;
            }
            var validationResult = output.Validate();
            // These failures concern the built model and are separate from the Errors list the
            // caller may have put into it.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationFailure in validationResult) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationFailure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationFailure));
                }
                // Because this exception is terminating, a script that needs to continue must
                // catch it; the non-terminating records above are written first either way.
                throw new System.ArgumentException();
            }
            // Reached only when there are no validation failures.
            WriteObject(output);
        }
    }
}
