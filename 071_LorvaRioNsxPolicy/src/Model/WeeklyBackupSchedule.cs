/*
 * Models a weekly schedule for backup jobs as days of the week plus an hour and a minute. Each
 * value has a flag that records whether it was ever assigned. The flags drive Json.NET's
 * ShouldSerialize methods, so ToJson leaves out a property that was never set but writes one that
 * was set to null. Validate checks hour and minute ranges only for assigned values. Equals
 * compares the days in order and the hour and minute by value, unless either side is a JSON
 * wrapper, in which case the two serialized texts are compared ignoring case.
 * WeeklyBackupScheduleJsonWrapper carries raw JSON in place of the fields and throws on property
 * access.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Used to configure weekly backup jobs.
    /// </summary>
    [DataContract(Name = "WeeklyBackupSchedule")]
[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class WeeklyBackupSchedule : BackupSchedule, IEquatable<WeeklyBackupSchedule>,  IValidatableObject
    {
        /// <summary>
        /// The list reference is stored as given, so later changes the caller makes to that list
        /// show up in this object.
        /// </summary>
        private List<long> _DaysOfWeek;
        /// <summary>
        /// Each _flag field becomes true on the first assignment, even an assignment of null, and
        /// nothing in this class resets it.
        /// </summary>
        private bool _flagDaysOfWeek;
        private ulong? _HourOfDay;
        private bool _flagHourOfDay;
        private ulong? _MinuteOfDay;
        private bool _flagMinuteOfDay;

        /// <summary>
        /// Initializes a new instance of the WeeklyBackupSchedule class.
        /// </summary>
        [JsonConstructor]
        public WeeklyBackupSchedule() : base()
        {
        }

        /// <summary>
        /// Day of the Week.
        /// </summary>
        ///
        [DataMember(Name = "days_of_week", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<long> DaysOfWeek
        {
            get { return _DaysOfWeek; }
            set { _DaysOfWeek = value; _flagDaysOfWeek = true; }
        }
        /// <summary>
        /// Json.NET calls this by naming convention; returning false drops days_of_week from the
        /// output.
        /// </summary>
        public bool ShouldSerializeDaysOfWeek()
        {
            return _flagDaysOfWeek;
        }

        /// <summary>
        /// Hour of the day in 24-hour format. 0 to 23
        /// </summary>
        ///
        [DataMember(Name = "hour_of_day", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong? HourOfDay
        {
            get { return _HourOfDay; }
            set { _HourOfDay = value; _flagHourOfDay = true; }
        }
        public bool ShouldSerializeHourOfDay()
        {
            return _flagHourOfDay;
        }

        /// <summary>
        /// Minute of the hour. 0 to 59
        /// </summary>
        ///
        [DataMember(Name = "minute_of_day", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong? MinuteOfDay
        {
            get { return _MinuteOfDay; }
            set { _MinuteOfDay = value; _flagMinuteOfDay = true; }
        }
        public bool ShouldSerializeMinuteOfDay()
        {
            return _flagMinuteOfDay;
        }

        /// <summary>
        /// Returns a JSON String of the object
        /// </summary>
        /// <returns> The JSON string of the object </returns>
        public override string ToJson()
        {
            // The output depends on the ShouldSerialize methods, so two schedules with equal
            // values but a different assignment history can serialise differently.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast gives null, which the typed overload turns into false.
            return this.Equals(input as WeeklyBackupSchedule);
        }

        /// <summary>
        /// Returns true if WeeklyBackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of WeeklyBackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WeeklyBackupSchedule input)
        {
            if (input == null)
                return false;
            // A wrapper's properties throw, so when either side is a wrapper the comparison uses
            // serialized text instead. For example, an object with the same values but written
            // with different indentation compares unequal.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Days must match in order, so [1,3] and [3,1] are unequal, while two null lists are
            // equal through ==. For the hour and the minute, two nulls match through ==, and a
            // value against null fails through Equals.
            return base.Equals(input) && 
                (
                    this.DaysOfWeek == input.DaysOfWeek ||
                    this.DaysOfWeek != null &&
                    input.DaysOfWeek != null &&
                    this.DaysOfWeek.SequenceEqual(input.DaysOfWeek)
                ) && base.Equals(input) && 
                (
                    this.HourOfDay == input.HourOfDay ||
                    (this.HourOfDay != null &&
                    this.HourOfDay.Equals(input.HourOfDay))
                ) && base.Equals(input) && 
                (
                    this.MinuteOfDay == input.MinuteOfDay ||
                    (this.MinuteOfDay != null &&
                    this.MinuteOfDay.Equals(input.MinuteOfDay))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each day, then the hour, then the minute with
            // multiplier 59. For base hash h and days [1,2] this gives (h*59 + hash(1))*59 +
            // hash(2), so the order of the days changes the result.
            int hashCode = base.GetHashCode();
                if (this.DaysOfWeek != null)
                    foreach (var item in this.DaysOfWeek)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.HourOfDay != null)
                    hashCode = (hashCode * 59) + this.HourOfDay.GetHashCode();
                if (this.MinuteOfDay != null)
                    hashCode = (hashCode * 59) + this.MinuteOfDay.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base class's results come first, then this class's range checks.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            // HourOfDay (ulong?) maximum
            if(_flagHourOfDay && this.HourOfDay > (ulong?)23)
            {
                // Only an assigned, non-null hour reaches this result. HourOfDay 24 yields it, and
                // null yields nothing because a lifted comparison with null is false.
                yield return new ValidationResult("Invalid value for HourOfDay, must be a value less than or equal to 23.", new [] { "HourOfDay" });
            }

            // HourOfDay (ulong?) minimum
            if(_flagHourOfDay && this.HourOfDay < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for HourOfDay, must be a value greater than or equal to 0.", new [] { "HourOfDay" });
            }

            // MinuteOfDay (ulong?) maximum
            if(_flagMinuteOfDay && this.MinuteOfDay > (ulong?)59)
            {
                // MinuteOfDay 60 yields this result, while 59 passes.
                yield return new ValidationResult("Invalid value for MinuteOfDay, must be a value less than or equal to 59.", new [] { "MinuteOfDay" });
            }

            // MinuteOfDay (ulong?) minimum
            if(_flagMinuteOfDay && this.MinuteOfDay < (ulong?)0)
            {
                yield return new ValidationResult("Invalid value for MinuteOfDay, must be a value greater than or equal to 0.", new [] { "MinuteOfDay" });
            }
        }
    }

    /// <summary>
    /// Carries a schedule only as raw JSON text. ToJson and GetJson return it unchanged, and the
    /// overridden properties throw NotSupportedException on read or write.
    /// </summary>
    public class WeeklyBackupScheduleJsonWrapper : WeeklyBackupSchedule, IJsonWrapper
    {
        private readonly string _jsonString;

        public WeeklyBackupScheduleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because every property accessor throws, the base Equals and GetHashCode, which read
        /// properties, would throw too, so this class overrides both to work on the stored text.
        /// </summary>
        public override List<long> DaysOfWeek
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override ulong? HourOfDay
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override ulong? MinuteOfDay
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// A failed cast gives null, which the typed overload turns into false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as WeeklyBackupSchedule);
        }

        /// <summary>
        /// Returns true if WeeklyBackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of WeeklyBackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WeeklyBackupSchedule input)
        {
            if (input == null)
                return false;
            // The input's own ToJson is used, so a plain schedule is reserialised and then
            // compared ordinally, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since the text is never parsed into fields.
            yield break;
        }
    }
}
