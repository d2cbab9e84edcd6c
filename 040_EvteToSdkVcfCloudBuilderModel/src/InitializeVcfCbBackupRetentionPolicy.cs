/*
 * Builds a backup retention policy model from three integer counts and emits it once the model's
 * Validate reports no failures. Because the counts are ints that default to 0, each setter raises
 * a flag. ProcessRecord copies a count only when its flag is set, so an omitted count stays at
 * whatever the model starts with rather than being forced to 0.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BackupRetentionPolicy in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupRetentionPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BackupRetentionPolicy))]
    public class InitializeVcfCbBackupRetentionPolicy : System.Management.Automation.PSCmdlet {

        /// <summary>Number of days for daily backups (required when policyType is 'MIXED') (&lt;= 7 days)</summary>
        [Parameter(Mandatory = false)]
        public int NumberOfDaysOfDailyBackups {
            get {
                return this._NumberOfDaysOfDailyBackups;
            }
            set {
                this._NumberOfDaysOfDailyBackups = value;
                this._NumberOfDaysOfDailyBackupsSpecified = true;
            }
        }
        private int _NumberOfDaysOfDailyBackups;
        private bool _NumberOfDaysOfDailyBackupsSpecified;

        /// <summary>Number of additional most recent backups to retain (should be 0 for hourlyBackupsOnly)</summary>
        [Parameter(Mandatory = false)]
        public int NumberOfDaysOfHourlyBackups {
            get {
                return this._NumberOfDaysOfHourlyBackups;
            }
            set {
                this._NumberOfDaysOfHourlyBackups = value;
                // A caller can pass -NumberOfDaysOfHourlyBackups 0 deliberately; the flag makes
                // that 0 be copied, while omitting the parameter copies nothing.
                this._NumberOfDaysOfHourlyBackupsSpecified = true;
            }
        }
        private int _NumberOfDaysOfHourlyBackups;
        private bool _NumberOfDaysOfHourlyBackupsSpecified;

        /// <summary>Number of additional most recent backups to retain</summary>
        [Parameter(Mandatory = true)]
        public int NumberOfMostRecentBackups {
            get {
                return this._NumberOfMostRecentBackups;
            }
            set {
                this._NumberOfMostRecentBackups = value;
                // This parameter is Mandatory, so binding sets this flag before ProcessRecord
                // runs.
                this._NumberOfMostRecentBackupsSpecified = true;
            }
        }
        private int _NumberOfMostRecentBackups;
        private bool _NumberOfMostRecentBackupsSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BackupRetentionPolicy");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BackupRetentionPolicy();
            // Worked case: -NumberOfMostRecentBackups 3 -NumberOfDaysOfHourlyBackups 0 sets those
            // two fields to 3 and 0 and skips this branch, so the daily count keeps the model's
            // own default.
            if (this._NumberOfDaysOfDailyBackupsSpecified) {
                output.NumberOfDaysOfDailyBackups = this.NumberOfDaysOfDailyBackups;
            }
            if (this._NumberOfDaysOfHourlyBackupsSpecified) {
                output.NumberOfDaysOfHourlyBackups = this.NumberOfDaysOfHourlyBackups;
            }
            if (this._NumberOfMostRecentBackupsSpecified) {
                output.NumberOfMostRecentBackups = this.NumberOfMostRecentBackups;
            }
            // This cmdlet does not enforce the limits and the dependency on policy type described
            // in the summaries. Any int, negative included, is copied and left to Validate.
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
