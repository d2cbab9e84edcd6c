/*
 * Builds a Calendar model from ten optional parameters. Each setter records that its parameter was
 * bound. ProcessRecord copies just those values onto a new Calendar and validates the result.
 * Because every parameter is optional, a call with none of them still runs validation on a
 * Calendar holding only its constructor defaults.
 */
using System.Management.Automation;

using System;
using System.Linq;


using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>
    /// <para type="synopsis">
    /// </para>
    /// <para type="description">
    /// Creates and returns an object of type LorvaRio.Vcf.CloudBuilder.Model.Calendar
    /// </para>
    /// <example>
    /// <code>
    /// PS> $spec = EvteTo.Sdk.Vcf.SddcManager.Model\Initialize-VcfCalendar -CalendarType $CalendarType -FirstDayOfWeek $FirstDayOfWeek -Lenient $Lenient -MinimalDaysInFirstWeek $MinimalDaysInFirstWeek -Time $Time -TimeInMillis $TimeInMillis -TimeZone $TimeZone -WeekDateSupported $WeekDateSupported -WeekYear $WeekYear -WeeksInWeekYear $WeeksInWeekYear
    /// </code>
    /// <para type="html">
    /// <p>
    /// Validates if all required fields are set or not. If a required property is not set, an exception is
    /// thrown.
    /// If all required properties are set then returns an object of type
    /// LorvaRio.Vcf.CloudBuilder.Model.Calendar
    /// </p>
    /// </para>
    /// </example>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfCalendar",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Calendar))]
    public class InitializeVcfCalendar: PSCmdlet {
        /// <summary>
        /// Every field here has a Specified partner. This matters most for the int, long, bool and
        /// DateTime fields, whose unbound value is indistinguishable from a real default.
        /// </summary>
        private string _CalendarType;
        private bool _CalendarTypeSpecified;

        [Parameter(
            Mandatory = false)]
        public string CalendarType {
            get {
                return _CalendarType;
            }
            set {
                _CalendarType = value;
                _CalendarTypeSpecified = true;
            }
        }

        /// <summary>
        /// For example, -FirstDayOfWeek 0 sets the flag and copies 0. Omitting the parameter copies
        /// nothing, even though this field also holds 0.
        /// </summary>
        private int _FirstDayOfWeek;
        private bool _FirstDayOfWeekSpecified;

        [Parameter(
            Mandatory = false)]
        public int FirstDayOfWeek {
            get {
                return _FirstDayOfWeek;
            }
            set {
                _FirstDayOfWeek = value;
                _FirstDayOfWeekSpecified = true;
            }
        }

        /// <summary>
        /// The parameter is a bool, not a switch. Passing -Lenient $false raises the flag and
        /// copies false, while leaving it out copies nothing.
        /// </summary>
        private bool _Lenient;
        private bool _LenientSpecified;

        [Parameter(
            Mandatory = false)]
        public bool Lenient {
            get {
                return _Lenient;
            }
            set {
                _Lenient = value;
                _LenientSpecified = true;
            }
        }

        private int _MinimalDaysInFirstWeek;
        private bool _MinimalDaysInFirstWeekSpecified;

        [Parameter(
            Mandatory = false)]
        public int MinimalDaysInFirstWeek {
            get {
                return _MinimalDaysInFirstWeek;
            }
            set {
                _MinimalDaysInFirstWeek = value;
                _MinimalDaysInFirstWeekSpecified = true;
            }
        }

        /// <summary>
        /// Time and TimeInMillis are separate parameters. If both are bound, both are copied as
        /// given, and this cmdlet does not check that they agree.
        /// </summary>
        private DateTime _Time;
        private bool _TimeSpecified;

        [Parameter(
            Mandatory = false)]
        public DateTime Time {
            get {
                return _Time;
            }
            set {
                _Time = value;
                _TimeSpecified = true;
            }
        }

        /// <summary>
        /// A long, so the flag is the only way to tell an explicit 0 from no value.
        /// </summary>
        private long _TimeInMillis;
        private bool _TimeInMillisSpecified;

        [Parameter(
            Mandatory = false)]
        public long TimeInMillis {
            get {
                return _TimeInMillis;
            }
            set {
                _TimeInMillis = value;
                _TimeInMillisSpecified = true;
            }
        }

        /// <summary>
        /// Fully qualified because the file also imports System, where a TimeZone type exists. The
        /// bare name would be ambiguous between the two namespaces and would not compile.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.TimeZone _TimeZone;
        private bool _TimeZoneSpecified;

        [Parameter(
            Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.TimeZone TimeZone {
            get {
                return _TimeZone;
            }
            set {
                _TimeZone = value;
                _TimeZoneSpecified = true;
            }
        }

        /// <summary>
        /// Bool flags follow the same rule as Lenient: an explicit false is copied, an omitted
        /// value is not.
        /// </summary>
        private bool _WeekDateSupported;
        private bool _WeekDateSupportedSpecified;

        [Parameter(
            Mandatory = false)]
        public bool WeekDateSupported {
            get {
                return _WeekDateSupported;
            }
            set {
                _WeekDateSupported = value;
                _WeekDateSupportedSpecified = true;
            }
        }

        /// <summary>
        /// No range check is done here on WeekYear or WeeksInWeekYear; any int is copied and left
        /// to Validate.
        /// </summary>
        private int _WeekYear;
        private bool _WeekYearSpecified;

        [Parameter(
            Mandatory = false)]
        public int WeekYear {
            get {
                return _WeekYear;
            }
            set {
                _WeekYear = value;
                _WeekYearSpecified = true;
            }
        }

        private int _WeeksInWeekYear;
        private bool _WeeksInWeekYearSpecified;

        [Parameter(
            Mandatory = false)]
        public int WeeksInWeekYear {
            get {
                return _WeeksInWeekYear;
            }
            set {
                _WeeksInWeekYear = value;
                _WeeksInWeekYearSpecified = true;
            }
        }


        /// <summary>
        /// Runs once for a plain call, since no parameter takes pipeline input.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Calendar");
            var outputObject = new Calendar();

            // Each of the ten checks copies one property only when its parameter was bound, so
            // omitted parts keep the Calendar's own defaults.
            if(_CalendarTypeSpecified) {
                outputObject.CalendarType=CalendarType;
            }
            if(_FirstDayOfWeekSpecified) {
                outputObject.FirstDayOfWeek=FirstDayOfWeek;
            }
            if(_LenientSpecified) {
                outputObject.Lenient=Lenient;
            }
            if(_MinimalDaysInFirstWeekSpecified) {
                outputObject.MinimalDaysInFirstWeek=MinimalDaysInFirstWeek;
            }
            // Time and TimeInMillis are copied one after the other. Whatever the model's setters
            // do, this cmdlet writes both when both are given.
            if(_TimeSpecified) {
                outputObject.Time=Time;
            }
            if(_TimeInMillisSpecified) {
                outputObject.TimeInMillis=TimeInMillis;
            }
            // This passes the TimeZone object bound by the caller, which may be null if null was
            // passed explicitly.
            if(_TimeZoneSpecified) {
                outputObject.TimeZone=TimeZone;
            }
            if(_WeekDateSupportedSpecified) {
                outputObject.WeekDateSupported=WeekDateSupported;
            }
            if(_WeekYearSpecified) {
                outputObject.WeekYear=WeekYear;
            }
            if(_WeeksInWeekYearSpecified) {
                outputObject.WeeksInWeekYear=WeeksInWeekYear;
            }

            // Validation sees the Calendar only after all ten copies are done.
            var validationResults = outputObject.Validate();
            // A null result is treated the same as an empty one, meaning success.
            if (validationResults != null && validationResults.Any()) {
                foreach(var errorObject in validationResults) {
                    // Every failure is written as a separate non-terminating InvalidArgument
                    // error, with the validation result attached as its target.
                    WriteError(new ErrorRecord(new System.ArgumentException(errorObject.ErrorMessage), string.Empty,  ErrorCategory.InvalidArgument, errorObject));
                }
                // Throwing after the loop stops the record, so an invalid Calendar is never
                // written.
                throw new System.ArgumentException();
            }

            // Reached only when validation found nothing, and writes the single built Calendar.
            WriteObject(outputObject);
        }

    }
}
