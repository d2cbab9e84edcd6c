/*
 * Builds a backup schedule model (frequency, time of day, days of week, resource type, a nested
 * retention policy and two on/off settings) and emits it after model validation. Every setter
 * records that its parameter was bound, and ProcessRecord copies only those values. This matters
 * most for the int and bool parameters, whose unset defaults of 0 and false are also meaningful
 * settings. A RetentionPolicy object emitted by the retention policy cmdlet can be passed in
 * directly.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>Initialize a LorvaRio.Vcf.CloudBuilder.Model.BackupSchedule in preparation for invoking a method.</summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupSchedule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.BackupSchedule))]
    public class InitializeVcfCbBackupSchedule : System.Management.Automation.PSCmdlet {

        /// <summary>Days of week to retain backup</summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> DaysOfWeek {
            get {
                return this._DaysOfWeek;
            }
            set {
                this._DaysOfWeek = value;
                // The element strings are not checked against day names here; the bound list is
                // assigned to the model property.
                this._DaysOfWeekSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _DaysOfWeek;
        private bool _DaysOfWeekSpecified;

        /// <summary>Frequency of the backup. Allowed value: HOURLY, DAILY, WEEKLY</summary>
        [Parameter(Mandatory = true)]
        public string Frequency {
            get {
                return this._Frequency;
            }
            set {
                this._Frequency = value;
                // Frequency is Mandatory, but this cmdlet does not enforce the HOURLY, DAILY and
                // WEEKLY values named in the summary.
                this._FrequencySpecified = true;
            }
        }
        private string _Frequency;
        private bool _FrequencySpecified;

        /// <summary>Hour of day to schedule a backup.</summary>
        [Parameter(Mandatory = false)]
        public int HourOfDay {
            get {
                return this._HourOfDay;
            }
            set {
                this._HourOfDay = value;
                // No 0 to 23 range check happens here. -HourOfDay 25 would be copied, and only
                // Validate could reject it, while -HourOfDay 0 is copied because the flag is set.
                this._HourOfDaySpecified = true;
            }
        }
        private int _HourOfDay;
        private bool _HourOfDaySpecified;

        /// <summary>Minute of hour to schedule a backup.</summary>
        [Parameter(Mandatory = false)]
        public int MinuteOfHour {
            get {
                return this._MinuteOfHour;
            }
            set {
                this._MinuteOfHour = value;
                // MinuteOfHour follows the same rule as HourOfDay: the flag keeps an explicit 0
                // distinct from an omitted minute.
                this._MinuteOfHourSpecified = true;
            }
        }
        private int _MinuteOfHour;
        private bool _MinuteOfHourSpecified;

        /// <summary>Resource type for the schedule</summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>Retention policy for the backup schedule of a resource.</summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.BackupRetentionPolicy RetentionPolicy {
            get {
                return this._RetentionPolicy;
            }
            set {
                this._RetentionPolicy = value;
                // ProcessRecord hands this object to the schedule without rebuilding it; it gets
                // no separate validation step in this cmdlet.
                this._RetentionPolicySpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.BackupRetentionPolicy _RetentionPolicy;
        private bool _RetentionPolicySpecified;

        /// <summary>An indication whether to capture backup based on state change e.g., Domain is upgraded, NSX manager is upgraded to new version etc.</summary>
        [Parameter(Mandatory = false)]
        public bool TakeBackupOnStateChange {
            get {
                return this._TakeBackupOnStateChange;
            }
            set {
                this._TakeBackupOnStateChange = value;
                // This is a [bool] parameter, not a switch, so PowerShell expects an explicit
                // value such as -TakeBackupOnStateChange $false; the flag lets that explicit false
                // be copied.
                this._TakeBackupOnStateChangeSpecified = true;
            }
        }
        private bool _TakeBackupOnStateChange;
        private bool _TakeBackupOnStateChangeSpecified;

        /// <summary>An indication whether schedule taking a scheduled backup on or off.</summary>
        [Parameter(Mandatory = false)]
        public bool TakeScheduledBackups {
            get {
                return this._TakeScheduledBackups;
            }
            set {
                this._TakeScheduledBackups = value;
                // Passing $false here is copied as false, while omitting the parameter leaves the
                // model's own value untouched.
                this._TakeScheduledBackupsSpecified = true;
            }
        }
        private bool _TakeScheduledBackups;
        private bool _TakeScheduledBackupsSpecified;

        /// <summary>
        /// Copies the eight parameters into a fresh schedule. Each branch is independent, so the
        /// result does not depend on the order in which parameters appear on the command line.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.BackupSchedule");
            var output = new LorvaRio.Vcf.CloudBuilder.Model.BackupSchedule();
            if (this._DaysOfWeekSpecified) {
                output.DaysOfWeek = this.DaysOfWeek;
            }
            if (this._FrequencySpecified) {
                output.Frequency = this.Frequency;
            }
            if (this._HourOfDaySpecified) {
                output.HourOfDay = this.HourOfDay;
            }
            if (this._MinuteOfHourSpecified) {
                output.MinuteOfHour = this.MinuteOfHour;
            }
            if (this._ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }
            if (this._RetentionPolicySpecified) {
                output.RetentionPolicy = this.RetentionPolicy;
            }
            if (this._TakeBackupOnStateChangeSpecified) {
                output.TakeBackupOnStateChange = this.TakeBackupOnStateChange;
            }
            if (this._TakeScheduledBackupsSpecified) {
                output.TakeScheduledBackups = this.TakeScheduledBackups;
            }
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationFailure in validationResult) {
                    // One ErrorRecord is written per failure, with the failure object as target,
                    // so its details survive beyond the message text.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationFailure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationFailure));
                }
                // Ends the command after reporting; WriteObject below runs only when validation
                // finds no failures.
                throw new System.ArgumentException();
            }
            WriteObject(output);
        }
    }
}
