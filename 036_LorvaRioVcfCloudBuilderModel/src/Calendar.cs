/*
 * Models a calendar state for JSON exchange with Newtonsoft.Json: a calendar type, week rules, a
 * time held both as a DateTime and as a millisecond count, a time zone, and week-year figures.
 * Every setter raises a paired flag that the matching ShouldSerialize method returns, so ToJson
 * emits only assigned properties, further filtered by each DataMember's EmitDefaultValue. Equals
 * and GetHashCode work over the ten values and ignore the flags. CalendarJsonWrapper holds a ready
 * JSON string instead, returns it from ToJson and compares by text, and it lists
 * IEquatable<Calendar> again so interface-based comparisons reach that text comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Calendar
    /// </summary>
    [DataContract(Name = "Calendar")]
    public class Calendar : IEquatable<Calendar>, IValidatableObject
    {
        #region Fields

        /// <summary>
        /// Fields come in value/flag pairs; a flag is false until its property setter runs and
        /// nothing in the class clears it again.
        /// </summary>
        private string _CalendarType;
        private bool _flagCalendarType;
        /// <summary>
        /// The value-type fields start at 0, false or default(DateTime) and keep those values until
        /// assigned; Equals cannot tell that starting state from an explicit assignment of the same
        /// value.
        /// </summary>
        private int _FirstDayOfWeek;
        private bool _flagFirstDayOfWeek;
        private bool _Lenient;
        private bool _flagLenient;
        private int _MinimalDaysInFirstWeek;
        private bool _flagMinimalDaysInFirstWeek;
        private DateTime _Time;
        private bool _flagTime;
        private long _TimeInMillis;
        private bool _flagTimeInMillis;
        private TimeZone _TimeZone;
        private bool _flagTimeZone;
        private bool _WeekDateSupported;
        private bool _flagWeekDateSupported;
        private int _WeekYear;
        private bool _flagWeekYear;
        private int _WeeksInWeekYear;
        private bool _flagWeeksInWeekYear;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Default constructor for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public Calendar()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets Calendar type.
        /// </summary>
        [DataMember(Name="calendarType", EmitDefaultValue=false)]
        public virtual string CalendarType
        {
            get
            {
                return _CalendarType;
            }
            set
            {
                _CalendarType = value;
                _flagCalendarType = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeCalendarType()
        {
            return _flagCalendarType;
        }

        /// <summary>
        /// Gets First day of week.
        /// </summary>
        [DataMember(Name="firstDayOfWeek", EmitDefaultValue=false)]
        public virtual int FirstDayOfWeek
        {
            get
            {
                return _FirstDayOfWeek;
            }
            set
            {
                // With EmitDefaultValue=false, Json.NET omits a value of 0 even after the flag
                // below is set, so assigning 0 leaves firstDayOfWeek out of the JSON.
                _FirstDayOfWeek = value;
                _flagFirstDayOfWeek = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeFirstDayOfWeek()
        {
            return _flagFirstDayOfWeek;
        }

        /// <summary>
        /// Gets or Sets Lenient
        /// </summary>
        [DataMember(Name="lenient", EmitDefaultValue=true)]
        public virtual bool Lenient
        {
            get
            {
                return _Lenient;
            }
            set
            {
                // Lenient is marked EmitDefaultValue=true, so once this flag is set even false is
                // written as "lenient": false; left unassigned, the key is absent.
                _Lenient = value;
                _flagLenient = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeLenient()
        {
            // For lenient this flag alone decides whether Json.NET writes the key, since its
            // default value is not suppressed.
            return _flagLenient;
        }

        /// <summary>
        /// Gets Minimal days in first week.
        /// </summary>
        [DataMember(Name="minimalDaysInFirstWeek", EmitDefaultValue=false)]
        public virtual int MinimalDaysInFirstWeek
        {
            get
            {
                return _MinimalDaysInFirstWeek;
            }
            set
            {
                _MinimalDaysInFirstWeek = value;
                _flagMinimalDaysInFirstWeek = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeMinimalDaysInFirstWeek()
        {
            return _flagMinimalDaysInFirstWeek;
        }

        /// <summary>
        /// Gets or sets time.
        /// </summary>
        [DataMember(Name="time", EmitDefaultValue=false)]
        public virtual DateTime Time
        {
            get
            {
                return _Time;
            }
            set
            {
                // EmitDefaultValue=false makes Json.NET drop default(DateTime) even after this
                // setter has raised the flag.
                _Time = value;
                _flagTime = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeTime()
        {
            return _flagTime;
        }

        /// <summary>
        /// Gets time in milliseconds.
        /// </summary>
        [DataMember(Name="timeInMillis", EmitDefaultValue=false)]
        public virtual long TimeInMillis
        {
            get
            {
                return _TimeInMillis;
            }
            set
            {
                // Nothing here keeps TimeInMillis in step with Time; each is stored, compared and
                // serialized on its own.
                _TimeInMillis = value;
                _flagTimeInMillis = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeTimeInMillis()
        {
            return _flagTimeInMillis;
        }

        /// <summary>
        /// Gets or Sets TimeZone
        /// </summary>
        [DataMember(Name="timeZone", EmitDefaultValue=false)]
        public virtual TimeZone TimeZone
        {
            get
            {
                return _TimeZone;
            }
            set
            {
                // A null assignment raises the flag, but EmitDefaultValue=false still leaves
                // timeZone out of the output.
                _TimeZone = value;
                _flagTimeZone = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeTimeZone()
        {
            return _flagTimeZone;
        }

        /// <summary>
        /// Gets or Sets WeekDateSupported
        /// </summary>
        [DataMember(Name="weekDateSupported", EmitDefaultValue=true)]
        public virtual bool WeekDateSupported
        {
            get
            {
                return _WeekDateSupported;
            }
            set
            {
                // Like Lenient, this member is marked EmitDefaultValue=true, so an assigned false
                // is still written.
                _WeekDateSupported = value;
                _flagWeekDateSupported = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeWeekDateSupported()
        {
            return _flagWeekDateSupported;
        }

        /// <summary>
        /// Gets Week year.
        /// </summary>
        [DataMember(Name="weekYear", EmitDefaultValue=false)]
        public virtual int WeekYear
        {
            get
            {
                return _WeekYear;
            }
            set
            {
                _WeekYear = value;
                _flagWeekYear = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeWeekYear()
        {
            return _flagWeekYear;
        }

        /// <summary>
        /// Gets Weeks in week year.
        /// </summary>
        [DataMember(Name="weeksInWeekYear", EmitDefaultValue=false)]
        public virtual int WeeksInWeekYear
        {
            get
            {
                return _WeeksInWeekYear;
            }
            set
            {
                _WeeksInWeekYear = value;
                _flagWeeksInWeekYear = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeWeeksInWeekYear()
        {
            return _flagWeeksInWeekYear;
        }

        #endregion Properties

        #region Instance Methods

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the DataContract on the class limits it to DataMember properties
            // under their camel-case names, each gated by its ShouldSerialize method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Instance Methods

        #region Object Methods

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            // A non-Calendar argument becomes null through the as cast and is answered false by
            // the typed overload.
            return this.Equals(input as Calendar);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes CalendarType and TimeZone only when non-null but always mixes the eight
            // value-type properties, each as hashCode * 59 + hash, with unchecked wrap-around. For
            // a fresh instance: start 41, skip CalendarType, FirstDayOfWeek 0 (an Int32 hashes to
            // itself) gives 41 * 59 + 0 = 2419, then Lenient false (hash 0) gives 2419 * 59 =
            // 142721, and so on through the remaining members.
            int hashCode = 41;

            if (this.CalendarType != null)
            {
                hashCode = (hashCode * 59) + this.CalendarType.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.FirstDayOfWeek.GetHashCode();
            hashCode = (hashCode * 59) + this.Lenient.GetHashCode();
            hashCode = (hashCode * 59) + this.MinimalDaysInFirstWeek.GetHashCode();
            hashCode = (hashCode * 59) + this.Time.GetHashCode();
            hashCode = (hashCode * 59) + this.TimeInMillis.GetHashCode();
            if (this.TimeZone != null)
            {
                hashCode = (hashCode * 59) + this.TimeZone.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.WeekDateSupported.GetHashCode();
            hashCode = (hashCode * 59) + this.WeekYear.GetHashCode();
            hashCode = (hashCode * 59) + this.WeeksInWeekYear.GetHashCode();
            return hashCode;
        }

        #endregion Object Methods

        #region IEquatable

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public bool Equals(Calendar input)
        {
            if (input == null)
            {
                return false;
            }
            // Each clause tries == first and then Equals; for the int, long and bool members both
            // test the same value equality, so only CalendarType and TimeZone rely on the null
            // guard. Flags are ignored, so an instance whose Lenient was assigned false equals a
            // fresh one, although only the first writes "lenient": false in ToJson.
            return
                (
                    this.CalendarType == input.CalendarType ||
                    (this.CalendarType != null &&
                    this.CalendarType.Equals(input.CalendarType))
                ) &&
                (
                    this.FirstDayOfWeek == input.FirstDayOfWeek ||
                    (this.FirstDayOfWeek.Equals(input.FirstDayOfWeek))
                ) &&
                (
                    this.Lenient == input.Lenient ||
                    (this.Lenient.Equals(input.Lenient))
                ) &&
                (
                    this.MinimalDaysInFirstWeek == input.MinimalDaysInFirstWeek ||
                    (this.MinimalDaysInFirstWeek.Equals(input.MinimalDaysInFirstWeek))
                ) &&
                (
                    this.Time == input.Time ||
                    (this.Time != null &&
                    this.Time.Equals(input.Time))
                ) &&
                (
                    this.TimeInMillis == input.TimeInMillis ||
                    (this.TimeInMillis.Equals(input.TimeInMillis))
                ) &&
                (
                    this.TimeZone == input.TimeZone ||
                    (this.TimeZone != null &&
                    this.TimeZone.Equals(input.TimeZone))
                ) &&
                (
                    this.WeekDateSupported == input.WeekDateSupported ||
                    (this.WeekDateSupported.Equals(input.WeekDateSupported))
                ) &&
                (
                    this.WeekYear == input.WeekYear ||
                    (this.WeekYear.Equals(input.WeekYear))
                ) &&
                (
                    this.WeeksInWeekYear == input.WeeksInWeekYear ||
                    (this.WeeksInWeekYear.Equals(input.WeeksInWeekYear))
                );
        }

        #endregion IEquatable

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Empty iterator: validation never reports a result for a Calendar.
            yield break;
        }

        #endregion IValidatableObject
    }
    /// <summary>
    /// Keeps a prebuilt JSON string instead of values. Because IEquatable&lt;Calendar&gt; is listed
    /// again here, C# maps that interface to this class's public Equals(Calendar), so callers
    /// comparing through the interface, such as EqualityComparer&lt;Calendar&gt;.Default, get the
    /// text comparison rather than the base field comparison.
    /// </summary>
    public class CalendarJsonWrapper : Calendar, IJsonWrapper, IEquatable<Calendar>
    {
        readonly private string _jsonString;

        public CalendarJsonWrapper(String jsonString) : base()
        {
            // Stored unparsed; the base constructor leaves every base field and flag unset.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hiding properties throw NotSupportedException only when the static type is
        /// CalendarJsonWrapper; through a Calendar reference the base virtual properties run
        /// normally against the unset base fields.
        /// </summary>
        public new string CalendarType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int FirstDayOfWeek
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool Lenient
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int MinimalDaysInFirstWeek
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new DateTime Time
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long TimeInMillis
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new TimeZone TimeZone
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new bool WeekDateSupported
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int WeekYear
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int WeeksInWeekYear
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, so a caller holding a Calendar reference sees the
        /// supplied JSON with whatever formatting it came in.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            // Returns the same string as ToJson.
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Resolves to the Equals(Calendar) declared in this class, since overloads in the most
            // derived type are preferred.
            return this.Equals(input as Calendar);
        }

        public bool Equals(Calendar input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive text match against input.ToJson(): a wrapper over
            // {"weekYear":2} equals another wrapper over {"WEEKYEAR":2}, but not a Calendar with
            // WeekYear = 2, whose indented output spans several lines.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes only the wrapped text, so wrappers over identical strings share a hash.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, leaving the wrapped text unvalidated.
            yield break;
        }
    }
}
