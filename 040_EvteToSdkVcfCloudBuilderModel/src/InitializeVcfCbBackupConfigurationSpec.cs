/*
 * Builds a backup configuration model object from PowerShell parameters and writes it to the
 * pipeline for use in a later call. Each parameter setter stores its value and raises a matching
 * flag. ProcessRecord then copies only the flagged values into a new model, so a parameter the
 * caller never names is never assigned. The filled model is checked by its own Validate method.
 * Each failure is written as a non-terminating error record and an ArgumentException then ends the
 * command; with no failures the object is emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BackupConfigurationSpec in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupConfigurationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BackupConfigurationSpec))]
    public class InitializeVcfCbBackupConfigurationSpec : System.Management.Automation.PSCmdlet {

        /// <summary>Locations where to backup the component of a workload.</summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BackupLocation> BackupLocations {
            get {
                return this._BackupLocations;
            }
            set {
                this._BackupLocations = value;
                // Raising the flag in the setter lets ProcessRecord tell an omitted parameter from
                // one that was explicitly bound, including one bound to $null.
                this._BackupLocationsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BackupLocation> _BackupLocations;
        private bool _BackupLocationsSpecified;

        /// <summary>Backup schedules in time based or event based for a workload.</summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BackupSchedule> BackupSchedules {
            get {
                return this._BackupSchedules;
            }
            set {
                this._BackupSchedules = value;
                this._BackupSchedulesSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.BackupSchedule> _BackupSchedules;
        private bool _BackupSchedulesSpecified;

        /// <summary>Encryption option for backup file.</summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.Encryption Encryption {
            get {
                return this._Encryption;
            }
            set {
                this._Encryption = value;
                this._EncryptionSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.Encryption _Encryption;
        private bool _EncryptionSpecified;

        /// <summary>
        /// PowerShell calls this for each input record, or once when nothing is piped in, so each
        /// call produces at most one new model.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BackupConfigurationSpec");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BackupConfigurationSpec();
            if (this._BackupLocationsSpecified) {
                output.BackupLocations = this.BackupLocations;
            }
            if (this._BackupSchedulesSpecified) {
                output.BackupSchedules = this.BackupSchedules;
            }
            if (this._EncryptionSpecified) {
                output.Encryption = this.Encryption;
            }
            // The null check and Any() together treat both a null result and an empty sequence as
            // success.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationFailure in validationResult) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationFailure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationFailure));
                }
                // Thrown only after every failure has been reported, so the caller sees all
                // messages; the exception itself carries none, and WriteObject is skipped.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
