/*
 * Builds a Calendar model object from PowerShell parameters and writes it to the pipeline once it
 * passes the model's own validation. Each parameter is a property over a private field plus a flag
 * that its setter raises. ProcessRecord uses these flags to tell a bound value from one never
 * given, and copies only the bound values onto a new object. The model's Validate decides the
 * outcome: each failure becomes a non-terminating error, then an exception ends the call and
 * nothing is output.
 */
using System;
using System.Management.Automation;
using System.Linq;
using LorvaRio.Vcf.CloudBuilder;
using LorvaRio.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbCalendar", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Calendar))]
    public class InitializeVcfCbCalendar : PSCmdlet
    {
        private System.String _CalendarType;
        private bool _CalendarTypeSpecified;
        [Parameter(Mandatory=false)]
        public System.String CalendarType
        {
            get { return _CalendarType; }
            set
                  {
                      _CalendarType = value;
                      _CalendarTypeSpecified = true;
                  }
        }

        private System.Int32 _FirstDayOfWeek;
        /// <summary>
        /// Needed because 0 is both the Int32 default and a value a caller may pass. With
        /// -FirstDayOfWeek 0 the flag is set and 0 is copied onto the model. Leaving the parameter
        /// out keeps whatever value the model starts with.
        /// </summary>
        private bool _FirstDayOfWeekSpecified;
        [Parameter(Mandatory=false)]
        public System.Int32 FirstDayOfWeek
        {
            get { return _FirstDayOfWeek; }
            set
                  {
                      _FirstDayOfWeek = value;
                      _FirstDayOfWeekSpecified = true;
                  }
        }

        private System.Boolean _Lenient;
        private bool _LenientSpecified;
        /// <summary>
        /// A plain Boolean rather than a switch, so the caller must write the value, as -Lenient
        /// $true or -Lenient $false. Either one marks the parameter as specified.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean Lenient
        {
            get { return _Lenient; }
            set
                  {
                      _Lenient = value;
                      _LenientSpecified = true;
                  }
        }

        private System.Int32 _MinimalDaysInFirstWeek;
        private bool _MinimalDaysInFirstWeekSpecified;
        [Parameter(Mandatory=false)]
        public System.Int32 MinimalDaysInFirstWeek
        {
            get { return _MinimalDaysInFirstWeek; }
            set
                  {
                      _MinimalDaysInFirstWeek = value;
                      _MinimalDaysInFirstWeekSpecified = true;
                  }
        }

        private System.DateTime _Time;
        private bool _TimeSpecified;
        /// <summary>
        /// Time and TimeInMillis are bound and copied independently. The cmdlet neither derives one
        /// from the other nor refuses both together, so any consistency rule between them rests
        /// with the model's Validate.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.DateTime Time
        {
            get { return _Time; }
            set
                  {
                      _Time = value;
                      _TimeSpecified = true;
                  }
        }

        private System.Int64 _TimeInMillis;
        private bool _TimeInMillisSpecified;
        [Parameter(Mandatory=false)]
        public System.Int64 TimeInMillis
        {
            get { return _TimeInMillis; }
            set
                  {
                      _TimeInMillis = value;
                      _TimeInMillisSpecified = true;
                  }
        }

        /// <summary>
        /// The type is written with its full namespace because the file also imports System, which
        /// has its own TimeZone type; the short name would be ambiguous.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.TimeZone _TimeZone;
        private bool _TimeZoneSpecified;
        [Parameter(Mandatory=false)]
        public LorvaRio.Vcf.CloudBuilder.Model.TimeZone TimeZone
        {
            get { return _TimeZone; }
            set
                  {
                      _TimeZone = value;
                      _TimeZoneSpecified = true;
                  }
        }

        private System.Boolean _WeekDateSupported;
        private bool _WeekDateSupportedSpecified;
        [Parameter(Mandatory=false)]
        public System.Boolean WeekDateSupported
        {
            get { return _WeekDateSupported; }
            set
                  {
                      _WeekDateSupported = value;
                      _WeekDateSupportedSpecified = true;
                  }
        }

        private System.Int32 _WeekYear;
        private bool _WeekYearSpecified;
        [Parameter(Mandatory=false)]
        public System.Int32 WeekYear
        {
            get { return _WeekYear; }
            set
                  {
                      _WeekYear = value;
                      _WeekYearSpecified = true;
                  }
        }

        private System.Int32 _WeeksInWeekYear;
        private bool _WeeksInWeekYearSpecified;
        [Parameter(Mandatory=false)]
        public System.Int32 WeeksInWeekYear
        {
            get { return _WeeksInWeekYear; }
            set
                  {
                      _WeeksInWeekYear = value;
                      _WeeksInWeekYearSpecified = true;
                  }
        }

        /// <summary>
        /// Runs once per input record and builds a fresh Calendar each time. The bound fields and
        /// their flags are never cleared, so they keep their values for the life of the cmdlet
        /// instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Calendar");
            var O = new LorvaRio.Vcf.CloudBuilder.Model.Calendar();
            // Each block copies one property only when its flag is set. An unbound parameter
            // therefore leaves the model's initial value alone instead of overwriting it with
            // null, 0 or false.
            if (_CalendarTypeSpecified)
            {
                O.CalendarType = CalendarType;
            }
            if (_FirstDayOfWeekSpecified)
            {
                O.FirstDayOfWeek = FirstDayOfWeek;
            }
            if (_LenientSpecified)
            {
                O.Lenient = Lenient;
            }
            if (_MinimalDaysInFirstWeekSpecified)
            {
                O.MinimalDaysInFirstWeek = MinimalDaysInFirstWeek;
            }
            if (_TimeSpecified)
            {
                O.Time = Time;
            }
            if (_TimeInMillisSpecified)
            {
                O.TimeInMillis = TimeInMillis;
            }
            if (_TimeZoneSpecified)
            {
                O.TimeZone = TimeZone;
            }
            if (_WeekDateSupportedSpecified)
            {
                O.WeekDateSupported = WeekDateSupported;
            }
            if (_WeekYearSpecified)
            {
                O.WeekYear = WeekYear;
            }
            if (_WeeksInWeekYearSpecified)
            {
                O.WeeksInWeekYear = WeeksInWeekYear;
            }
            var results = O.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Writes one error record per failure, with the failure as target object and
                    // an empty error id, so the caller sees every message and not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after all messages are written, and it carries no message of its
                // own. Because it ends the call, WriteObject below is skipped and an object that
                // failed validation never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(O);
        }
    }
}
