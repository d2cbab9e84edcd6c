using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Initializes a new instance of the <see cref="WeeklyBackupSchedule" /> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "WeeklyBackupSchedule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.WeeklyBackupSchedule))]
    public class InitializeWeeklyBackupSchedule : PSCmdlet
    {

        /// <summary>
        /// Resource type for the specific schedule.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Each Specified flag marks a value the user passed; all four here are mandatory, so each
        /// is set on a successful bind.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Days of the week for backups to be run. 0 is Sunday.
        /// </summary>
        private List<long> _DaysOfWeek;
        /// <summary>
        /// Each entry is passed as given; duplicates or values outside 0 to 6 are not checked here
        /// and are left to Validate.
        /// </summary>
        private bool _DaysOfWeekSpecified;

        /// <summary>
        /// Hour of the day to run the recurring backup. Valid range is 0-23.
        /// </summary>
        private ulong? _HourOfDay;
        /// <summary>
        /// The 0-23 range is not enforced by this cmdlet; an out-of-range hour reaches Validate
        /// unchanged.
        /// </summary>
        private bool _HourOfDaySpecified;

        /// <summary>
        /// Minute of the day to run the recurring backup. Valid range is 0-59.
        /// </summary>
        private ulong? _MinuteOfDay;
        /// <summary>
        /// Despite the name this is the minute within the hour, 0-59; for example 2:30 is HourOfDay
        /// 2 and MinuteOfDay 30.
        /// </summary>
        private bool _MinuteOfDaySpecified;

        /// <summary>
        /// Resource type for the specific schedule.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.BackupSchedule.ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Days of the week for backups to be run. 0 is Sunday.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public List<long> DaysOfWeek
        {
            get
            {
                return _DaysOfWeek;
            }
            set
            {
                _DaysOfWeek = value;
                _DaysOfWeekSpecified = true;
            }
        }

        /// <summary>
        /// Hour of the day to run the recurring backup. Valid range is 0-23.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public ulong? HourOfDay
        {
            get
            {
                return _HourOfDay;
            }
            set
            {
                _HourOfDay = value;
                _HourOfDaySpecified = true;
            }
        }

        /// <summary>
        /// Minute of the day to run the recurring backup. Valid range is 0-59.
        /// </summary>
        ///
        [Parameter(Mandatory = true)]
        public ulong? MinuteOfDay
        {
            get
            {
                return _MinuteOfDay;
            }
            set
            {
                _MinuteOfDay = value;
                _MinuteOfDaySpecified = true;
            }
        }

        /// <summary>
        /// Builds the schedule from supplied values, validates it, and either writes each error and
        /// throws or emits it.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.WeeklyBackupSchedule");
            LorvaRio.Nsx.Policy.Model.WeeklyBackupSchedule result = new LorvaRio.Nsx.Policy.Model.WeeklyBackupSchedule();

            if (_ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }

            if (_DaysOfWeekSpecified)
            {
                // The list is assigned by reference, not copied.
                result.DaysOfWeek = this.DaysOfWeek;
            }

            if (_HourOfDaySpecified)
            {
                result.HourOfDay = this.HourOfDay;
            }

            if (_MinuteOfDaySpecified)
            {
                result.MinuteOfDay = this.MinuteOfDay;
            }

            // Any range checks on days, hour and minute come from the model's Validate.
            var vr = result.Validate();
            if (vr != null && vr.Any())
            {
                foreach (var v in vr)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Stops the command after writing every error, so a bad schedule is never output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
