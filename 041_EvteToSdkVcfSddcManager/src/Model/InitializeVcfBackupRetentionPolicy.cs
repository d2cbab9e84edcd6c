/*
 * Builds a BackupRetentionPolicy from up to three counts, of which only NumberOfMostRecentBackups
 * is mandatory. The result can be passed to the RetentionPolicy parameter of
 * Initialize-VcfBackupSchedule. Each setter pairs its value with a flag, and ProcessRecord copies
 * only flagged counts, so the daily and hourly counts stay unassigned when not passed rather than
 * being sent as 0. The assembled policy is validated and written out only if no failure is
 * reported.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupRetentionPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupRetentionPolicy))]
    public class InitializeVcfBackupRetentionPolicy : PSCmdlet
    {
        #region backing fields
        /// <summary>
        /// The field stays 0 until bound, and the getter returns that 0 even if the parameter was
        /// never passed. That is why ProcessRecord reads the flag rather than the value.
        /// </summary>
        private int _NumberOfDaysOfDailyBackups;
        private bool _NumberOfDaysOfDailyBackupsSpecified;
        private int _NumberOfDaysOfHourlyBackups;
        private bool _NumberOfDaysOfHourlyBackupsSpecified;
        private int _NumberOfMostRecentBackups;
        private bool _NumberOfMostRecentBackupsSpecified;
        #endregion

        #region input properties
        /// <remarks>
        /// Number of daily backups to retain
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int NumberOfDaysOfDailyBackups
        {
            get
            {
                return this._NumberOfDaysOfDailyBackups;
            }
            set
            {
                this._NumberOfDaysOfDailyBackups = value;
                _NumberOfDaysOfDailyBackupsSpecified = true;
            }
        }

        /// <remarks>
        /// Number of hourly backups to retain
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int NumberOfDaysOfHourlyBackups
        {
            get
            {
                return this._NumberOfDaysOfHourlyBackups;
            }
            set
            {
                this._NumberOfDaysOfHourlyBackups = value;
                _NumberOfDaysOfHourlyBackupsSpecified = true;
            }
        }

        /// <remarks>
        /// Number of most recent backups to retain
        /// </remarks>
        [Parameter(Mandatory = true)]
        public int NumberOfMostRecentBackups
        {
            get
            {
                return this._NumberOfMostRecentBackups;
            }
            set
            {
                this._NumberOfMostRecentBackups = value;
                _NumberOfMostRecentBackupsSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + "LorvaRio.Vcf.CloudBuilder.Model.BackupRetentionPolicy");
            BackupRetentionPolicy result = new BackupRetentionPolicy();
            // Example: -NumberOfMostRecentBackups 5 -NumberOfDaysOfDailyBackups 0 copies both
            // counts, including the 0 because its flag is set. NumberOfDaysOfHourlyBackups is
            // skipped.
            if (_NumberOfDaysOfDailyBackupsSpecified)
            {
                result.NumberOfDaysOfDailyBackups = NumberOfDaysOfDailyBackups;
            }
            if (_NumberOfDaysOfHourlyBackupsSpecified)
            {
                result.NumberOfDaysOfHourlyBackups = NumberOfDaysOfHourlyBackups;
            }
            if (_NumberOfMostRecentBackupsSpecified)
            {
                result.NumberOfMostRecentBackups = NumberOfMostRecentBackups;
            }

            // This cmdlet does no range check on the counts. Negative or zero values reach
            // Validate as given and are rejected only if it reports them.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any())
            {
                foreach (var result_validation_result in result_validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result_validation_result.ErrorMessage), "", ErrorCategory.InvalidArgument, result_validation_result));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
