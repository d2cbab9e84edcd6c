/*
 * Builds a BackupSchedule from a frequency, a time of day, weekdays, a resource type, two booleans
 * for scheduled and state-change backups, and an optional BackupRetentionPolicy. The retention
 * policy can be one from Initialize-VcfBackupRetentionPolicy, and the schedule fits the
 * BackupSchedules list of Initialize-VcfBackupConfigurationSpec. Frequency and ResourceType are
 * mandatory; the other six parameters are optional and tracked by paired flags, so ProcessRecord
 * copies only what was bound. After copying, the schedule goes through Validate. On failure every
 * message is written and an exception is thrown; otherwise the schedule is written to the
 * pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupSchedule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupSchedule))]
    public class InitializeVcfBackupSchedule : PSCmdlet
    {
        #region backing fields
        /// <summary>
        /// The days are plain strings, copied as a list, and this cmdlet checks neither their names
        /// nor duplicates.
        /// </summary>
        private List<string> _DaysOfWeek;
        private bool _DaysOfWeekSpecified;
        private string _Frequency;
        private bool _FrequencySpecified;
        /// <summary>
        /// Both time fields are ints with no range check here, so an hour such as 25 is copied
        /// unchanged and left for Validate.
        /// </summary>
        private int _HourOfDay;
        private bool _HourOfDaySpecified;
        private int _MinuteOfHour;
        private bool _MinuteOfHourSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private BackupRetentionPolicy _RetentionPolicy;
        private bool _RetentionPolicySpecified;
        /// <summary>
        /// Both booleans depend on their flags, because an omitted parameter and an explicit false
        /// would otherwise both read as false.
        /// </summary>
        private bool _TakeBackupOnStateChange;
        private bool _TakeBackupOnStateChangeSpecified;
        private bool _TakeScheduledBackups;
        private bool _TakeScheduledBackupsSpecified;
        #endregion

        #region input properties
        /// <remarks>
        /// Backup days of week
        /// </remarks>
        [Parameter(Mandatory = false)]
        public List<string> DaysOfWeek
        {
            get
            {
                return this._DaysOfWeek;
            }
            set
            {
                this._DaysOfWeek = value;
                _DaysOfWeekSpecified = true;
            }
        }

        /// <remarks>
        /// Backup Frequency
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string Frequency
        {
            get
            {
                return this._Frequency;
            }
            set
            {
                this._Frequency = value;
                _FrequencySpecified = true;
            }
        }

        /// <remarks>
        /// The hour of the day the backup is taken. Used for 'Daily' and 'Weekly' options, will be 00 if not specified.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int HourOfDay
        {
            get
            {
                return this._HourOfDay;
            }
            set
            {
                this._HourOfDay = value;
                _HourOfDaySpecified = true;
            }
        }

        /// <remarks>
        /// The minute of the hour the backup is taken. Used for 'Daily' and 'Weekly' options. Will be 00 is not specified.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public int MinuteOfHour
        {
            get
            {
                return this._MinuteOfHour;
            }
            set
            {
                this._MinuteOfHour = value;
                _MinuteOfHourSpecified = true;
            }
        }

        /// <remarks>
        /// Backup Resource Group
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <remarks>
        /// Retention policy for backups
        /// </remarks>
        [Parameter(Mandatory = false)]
        public BackupRetentionPolicy RetentionPolicy
        {
            get
            {
                return this._RetentionPolicy;
            }
            set
            {
                this._RetentionPolicy = value;
                _RetentionPolicySpecified = true;
            }
        }

        /// <remarks>
        /// Take backups on environment state change
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool TakeBackupOnStateChange
        {
            get
            {
                return this._TakeBackupOnStateChange;
            }
            set
            {
                this._TakeBackupOnStateChange = value;
                _TakeBackupOnStateChangeSpecified = true;
            }
        }

        /// <remarks>
        /// Take backups on schedule
        /// </remarks>
        [Parameter(Mandatory = false)]
        public bool TakeScheduledBackups
        {
            get
            {
                return this._TakeScheduledBackups;
            }
            set
            {
                this._TakeScheduledBackups = value;
                _TakeScheduledBackupsSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => " + "LorvaRio.Vcf.CloudBuilder.Model.BackupSchedule");
            BackupSchedule result = new BackupSchedule();
            // Example: -Frequency Daily -ResourceType $rt -HourOfDay 2 sets three flags.
            // DaysOfWeek, MinuteOfHour, RetentionPolicy and the two booleans are not assigned, so
            // the schedule keeps its constructor values for them.
            if (_DaysOfWeekSpecified)
            {
                result.DaysOfWeek = DaysOfWeek;
            }
            if (_FrequencySpecified)
            {
                result.Frequency = Frequency;
            }
            if (_HourOfDaySpecified)
            {
                result.HourOfDay = HourOfDay;
            }
            if (_MinuteOfHourSpecified)
            {
                result.MinuteOfHour = MinuteOfHour;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            // The retention policy object is assigned as passed. If it came from
            // Initialize-VcfBackupRetentionPolicy it already passed that cmdlet's validation;
            // otherwise any check on it depends on the schedule's Validate.
            if (_RetentionPolicySpecified)
            {
                result.RetentionPolicy = RetentionPolicy;
            }
            if (_TakeBackupOnStateChangeSpecified)
            {
                result.TakeBackupOnStateChange = TakeBackupOnStateChange;
            }
            if (_TakeScheduledBackupsSpecified)
            {
                result.TakeScheduledBackups = TakeScheduledBackups;
            }

            // Validation runs after all copying, so it sees exactly the fields that were bound.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any())
            {
                foreach (var result_validation_result in result_validation)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result_validation_result.ErrorMessage), "", ErrorCategory.InvalidArgument, result_validation_result));
                }

                // Throwing here, rather than returning, makes the failure terminating. A pipeline
                // that uses the schedule stops instead of silently receiving nothing.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
