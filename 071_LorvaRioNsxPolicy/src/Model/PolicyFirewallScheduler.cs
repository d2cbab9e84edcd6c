namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Scheduler properties
    /// </summary>
    [DataContract(Name = "PolicyFirewallScheduler")]
    public class PolicyFirewallScheduler : PolicyConfigResource, IEquatable<PolicyFirewallScheduler>, IValidatableObject {






        /// <summary>
        /// Gets or Sets Days
        /// </summary>
        [DataMember(Name = "days", EmitDefaultValue = true)]
        public virtual List<DaysEnum> Days { get { return _Days; } set { _Days = value; _flagDays = true; } }
        /// <summary>
        /// Backing list; it holds the caller's list itself, not a copy.
        /// </summary>
        private List<DaysEnum> _Days;
        /// <summary>
        /// Set by any assignment, null included, so an explicit null is still written as "days":
        /// null.
        /// </summary>
        private bool _flagDays;
        /// <summary>
        /// Defines Days
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DaysEnum {
            /// <summary>
            /// Enum SUNDAY for SUNDAY
            /// </summary>
            [EnumMember(Value = "SUNDAY")]
            SUNDAY = 1,
            /// <summary>
            /// Enum MONDAY for MONDAY
            /// </summary>
            [EnumMember(Value = "MONDAY")]
            MONDAY = 2,
            /// <summary>
            /// Enum TUESDAY for TUESDAY
            /// </summary>
            [EnumMember(Value = "TUESDAY")]
            TUESDAY = 3,
            /// <summary>
            /// Enum WEDNESDAY for WEDNESDAY
            /// </summary>
            [EnumMember(Value = "WEDNESDAY")]
            WEDNESDAY = 4,
            /// <summary>
            /// Enum THURSDAY for THURSDAY
            /// </summary>
            [EnumMember(Value = "THURSDAY")]
            THURSDAY = 5,
            /// <summary>
            /// Enum FRIDAY for FRIDAY
            /// </summary>
            [EnumMember(Value = "FRIDAY")]
            FRIDAY = 6,
            /// <summary>
            /// Enum SATURDAY for SATURDAY
            /// </summary>
            [EnumMember(Value = "SATURDAY")]
            SATURDAY = 7
        };

        /// <summary>
        /// This method returns <c>true</c> if Days should be serialised
        /// </summary>
        public bool ShouldSerializeDays() { return _flagDays; }
        /// <summary>
        /// Timezone to schedule the timeslot.
        /// </summary>
        /// <value>Timezone to schedule the timeslot.</value>
        [DataMember(Name = "timezone", IsRequired = true, EmitDefaultValue = true)]
        public virtual TimezoneEnum Timezone { get { return _Timezone; } set { _Timezone = value; _flagTimezone = true; } }
        /// <summary>
        /// Defaults to 0, which matches no TimezoneEnum member, until Timezone is assigned.
        /// </summary>
        private TimezoneEnum _Timezone;
        /// <summary>
        /// Gates Timezone output; an unset required timezone is left out of the JSON and not sent
        /// as 0.
        /// </summary>
        private bool _flagTimezone;
        /// <summary>
        /// Defines Timezone
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TimezoneEnum {
            /// <summary>
            /// Enum UTC for UTC
            /// </summary>
            [EnumMember(Value = "UTC")]
            UTC = 1,
            /// <summary>
            /// Enum LOCAL for LOCAL
            /// </summary>
            [EnumMember(Value = "LOCAL")]
            LOCAL = 2
        };

        /// <summary>
        /// This method returns <c>true</c> if Timezone should be serialised
        /// </summary>
        public bool ShouldSerializeTimezone() { return _flagTimezone; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallScheduler" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallScheduler() { }
        /// <summary>
        /// Start date and next start date in &#x60;timezone&#x60; until the scheduled span must be applied in the form YYYY-MM-DD.
        /// </summary>
        /// <value>Start date and next start date in &#x60;timezone&#x60; until the scheduled span must be applied in the form YYYY-MM-DD.</value>
        [DataMember(Name = "end_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EndDate { get { return _EndDate; } set { _EndDate = value; _flagEndDate = true; } }
        /// <summary>
        /// Date text is stored as given; no format check is made on it.
        /// </summary>
        private string _EndDate;
        /// <summary>
        /// Any assignment, even null, marks EndDate for output.
        /// </summary>
        private bool _flagEndDate;

        /// <summary>
        /// This method returns <c>true</c> if EndDate should be serialised
        /// </summary>
        public bool ShouldSerializeEndDate() { return _flagEndDate; }
        /// <summary>
        /// Start date and next start date in &#x60;timezone&#x60; at which the scheduled span must be applied in 24 hour format. Default is 00:00 if not set.
        /// </summary>
        /// <value>Start date and next start date in &#x60;timezone&#x60; at which the scheduled span must be applied in 24 hour format. Default is 00:00 if not set.</value>
        [DataMember(Name = "end_time", EmitDefaultValue = true)]
        public virtual string EndTime { get { return _EndTime; } set { _EndTime = value; _flagEndTime = true; } }
        /// <summary>
        /// Stored unparsed; the setter checks no time format.
        /// </summary>
        private string _EndTime;
        /// <summary>
        /// Marks EndTime for output once assigned.
        /// </summary>
        private bool _flagEndTime;

        /// <summary>
        /// This method returns <c>true</c> if EndTime should be serialised
        /// </summary>
        public bool ShouldSerializeEndTime() { return _flagEndTime; }
        /// <summary>
        /// If true, the start_date will repeat every year until the seconday path is deleted.
        /// </summary>
        /// <value>If true, the start_date will repeat every year until the seconday path is deleted.</value>
        [DataMember(Name = "recurring", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Recurring { get { return _Recurring; } set { _Recurring = value; _flagRecurring = true; } }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        private bool _Recurring;
        /// <summary>
        /// A Recurring value of false is only sent once it has been set explicitly.
        /// </summary>
        private bool _flagRecurring;

        /// <summary>
        /// This method returns <c>true</c> if Recurring should be serialised
        /// </summary>
        public bool ShouldSerializeRecurring() { return _flagRecurring; }
        /// <summary>
        /// Start date and next start date in specified timezone the scheduled span must be applied in the form YYYY-MM-DD.
        /// </summary>
        /// <value>Start date and next start date in specified timezone the scheduled span must be applied in the form YYYY-MM-DD.</value>
        [DataMember(Name = "start_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StartDate { get { return _StartDate; } set { _StartDate = value; _flagStartDate = true; } }
        /// <summary>
        /// Stored unparsed, like EndDate.
        /// </summary>
        private string _StartDate;
        /// <summary>
        /// Marks StartDate for output once assigned.
        /// </summary>
        private bool _flagStartDate;

        /// <summary>
        /// This method returns <c>true</c> if StartDate should be serialised
        /// </summary>
        public bool ShouldSerializeStartDate() { return _flagStartDate; }
        /// <summary>
        /// Start date and next start date in specified timezone at which the scheduled span must be applied in 24 hour format. Default is 00:00.
        /// </summary>
        /// <value>Start date and next start date in specified timezone at which the scheduled span must be applied in 24 hour format. Default is 00:00.</value>
        [DataMember(Name = "start_time", EmitDefaultValue = true)]
        public virtual string StartTime { get { return _StartTime; } set { _StartTime = value; _flagStartTime = true; } }
        /// <summary>
        /// Stored unparsed; no format check is made.
        /// </summary>
        private string _StartTime;
        /// <summary>
        /// Marks StartTime for output once assigned.
        /// </summary>
        private bool _flagStartTime;

        /// <summary>
        /// This method returns <c>true</c> if StartTime should be serialised
        /// </summary>
        public bool ShouldSerializeStartTime() { return _flagStartTime; }
        /// <summary>
        /// This overrides the start_time, end_dtime and days fields. If specified, the scheduler will only be activated in the days and timeslot(s) in the given timezone.
        /// </summary>
        /// <value>This overrides the start_time, end_dtime and days fields. If specified, the scheduler will only be activated in the days and timeslot(s) in the given timezone.</value>
        [DataMember(Name = "time_interval", EmitDefaultValue = true)]
        public virtual List<PolicyTimeIntervalValue> TimeInterval { get { return _TimeInterval; } set { _TimeInterval = value; _flagTimeInterval = true; } }
        /// <summary>
        /// Holds the caller's list itself, so later changes to it show up in this object.
        /// </summary>
        private List<PolicyTimeIntervalValue> _TimeInterval;
        /// <summary>
        /// Marks TimeInterval for output once assigned, null included.
        /// </summary>
        private bool _flagTimeInterval;

        /// <summary>
        /// This method returns <c>true</c> if TimeInterval should be serialised
        /// </summary>
        public bool ShouldSerializeTimeInterval() { return _flagTimeInterval; }
        /// <summary>
        /// Get JSON string representation of current class
        /// </summary>
        public override string ToJson() {
            // Only properties whose flag is set are emitted, so a new instance serializes only the
            // fields the caller assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-scheduler object becomes null and compares unequal.
            return this.Equals(input as PolicyFirewallScheduler);
        }
        /// <summary>
        /// Returns true if PolicyFirewallScheduler instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallScheduler to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallScheduler input) {
            // Null is never equal; this also guards the member access below.
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists compare element by element in order, so [MONDAY, FRIDAY] differs from [FRIDAY,
            // MONDAY]. A null list equals only another null, never an empty list. The "set" flags
            // play no part.
            return base.Equals(input) &&
                (
                    Days == input.Days ||
                    Days != null &&
                    input.Days != null &&
                    Days.SequenceEqual(input.Days)
                ) && 
                base.Equals(input) &&
                (
                    EndDate == input.EndDate ||
                    (EndDate != null &&
                    EndDate.Equals(input.EndDate))
                ) && 
                base.Equals(input) &&
                (
                    EndTime == input.EndTime ||
                    (EndTime != null &&
                    EndTime.Equals(input.EndTime))
                ) && 
                base.Equals(input) &&
                (
                    Recurring == input.Recurring ||
                    (Recurring.Equals(input.Recurring))
                ) && 
                base.Equals(input) &&
                (
                    StartDate == input.StartDate ||
                    (StartDate != null &&
                    StartDate.Equals(input.StartDate))
                ) && 
                base.Equals(input) &&
                (
                    StartTime == input.StartTime ||
                    (StartTime != null &&
                    StartTime.Equals(input.StartTime))
                ) && 
                base.Equals(input) &&
                (
                    TimeInterval == input.TimeInterval ||
                    TimeInterval != null &&
                    input.TimeInterval != null &&
                    TimeInterval.SequenceEqual(input.TimeInterval)
                ) && 
                base.Equals(input) &&
                (
                    Timezone == input.Timezone ||
                    (Timezone.Equals(input.Timezone))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lets the arithmetic wrap rather than throw under checked builds.
            unchecked {
                int hashCode = base.GetHashCode();
                    if (this.Days != null) {
                        // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                        foreach (var item in this.Days)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    if (this.EndDate != null) {
                        hashCode = hashCode * 59 + this.EndDate.GetHashCode();
                    }
                    if (this.EndTime != null) {
                        hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                    }
                    hashCode = hashCode * 59 + this.Recurring.GetHashCode();
                    if (this.StartDate != null) {
                        hashCode = hashCode * 59 + this.StartDate.GetHashCode();
                    }
                    if (this.StartTime != null) {
                        hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                    }
                    if (this.TimeInterval != null) {
                        // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                        foreach (var item in this.TimeInterval)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                    // Timezone is always mixed in, even when unset as 0.
                    hashCode = hashCode * 59 + this.Timezone.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No scheduler-specific checks are made; start/end order and date formats are not
            // validated here.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

    }
    
    /// <summary>
    /// Represents a wrapper for payload of type PolicyFirewallScheduler
    /// </summary>
    public class PolicyFirewallSchedulerJsonWrapper : PolicyFirewallScheduler, IJsonWrapper {
        /// <summary>
        /// The raw JSON text; every meaningful member below works only from it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Overrides, so even the base setter path throws; this includes the serializer if it is
        /// ever run on the wrapper.
        /// </summary>
        public override List<DaysEnum> Days {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overridden as well, so reading Timezone through the base type throws too.
        /// </summary>
        public override TimezoneEnum Timezone {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallSchedulerJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">JSON string representation</param>
        public PolicyFirewallSchedulerJsonWrapper(string jsonString) {
            // Kept verbatim with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// From here down the properties are non-virtual and only hide the base ones: through a
        /// PolicyFirewallScheduler reference these read the base values, which are null or false.
        /// </summary>
        public string EndDate {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string EndTime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden property; the base Recurring reads false.
        /// </summary>
        public bool Recurring {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string StartDate {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string StartTime {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hidden property; through the base type TimeInterval is null.
        /// </summary>
        public List<PolicyTimeIntervalValue> TimeInterval {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns json string representation for this object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // The stored text is returned verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string representation of the wrapped payload
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-scheduler inputs become null and give false.
            return Equals(input as PolicyFirewallScheduler);
        }

        /// <summary>
        /// Returns true if PolicyFirewallSchedulerJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallSchedulerJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallScheduler input) {
            if (input == null) {
                return false;
            }
            // Text comparison ignoring case; layout or key order differences make two equivalent
            // payloads unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws when constructed with null. Case-only differences break the match with
            // Equals.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance based on json schema
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No checks are made on wrapped JSON.
            yield break;
        }

    }
    
}
