/*
 * Models capacity usage metadata made of a timestamp and two global threshold percentages, along
 * with a wrapper that carries the same type as unparsed JSON. Each property setter raises its own
 * flag, and Newtonsoft.Json calls the matching ShouldSerialize method, so ToJson writes only
 * assigned properties, even those assigned their default value. Equality and hashing compare the
 * three values directly and ignore the flags. The wrapper subclass replaces this with its stored
 * JSON string: ToJson returns it, equality compares it with the other object's ToJson, and the
 * properties throw.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name = "CapacityUsageMetaInfo")]
    public class CapacityUsageMetaInfo : IEquatable<CapacityUsageMetaInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityUsageMetaInfo" /> class.
        /// Initializes a new instance of the <see cref="CapacityUsageMetaInfo" />class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CapacityUsageMetaInfo() { }
        /// <summary>
        /// Holds 0 until assigned; the flag is what tells an unset timestamp apart from an explicit
        /// 0.
        /// </summary>
        private long _LastUpdatedTimestamp;

        /// <summary>
        /// Timestamp when usage was updated by the system, in milliseconds since epoch
        /// </summary>
        /// <value>Timestamp when usage was updated by the system, in milliseconds since epoch</value>
        [System.Runtime.Serialization.DataMember(Name = "last_updated_timestamp", IsRequired = true, EmitDefaultValue = true)]

        public virtual long LastUpdatedTimestamp
        {
            get { return _LastUpdatedTimestamp; }
            set { _LastUpdatedTimestamp = value; _flagLastUpdatedTimestamp = true; }
        }

        /// <summary>
        /// Only the setter raises this flag and nothing lowers it, so once the timestamp is
        /// assigned, every later ToJson call writes it.
        /// </summary>
        private bool _flagLastUpdatedTimestamp;

        /// <summary>
        /// Returns true only if LastUpdatedTimestamp has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastUpdatedTimestamp()
        {
            return _flagLastUpdatedTimestamp;
        }
        /// <summary>
        /// Stored as decimal, so percentages keep exact base-10 digits; Validate checks nothing, so
        /// a value outside 0 to 100, or a minimum above the maximum, is accepted.
        /// </summary>
        private decimal _MaxGlobalThresholdPercentage;

        /// <summary>
        /// Max threshold for dashboard warnings
        /// </summary>
        /// <value>Max threshold for dashboard warnings</value>
        [System.Runtime.Serialization.DataMember(Name = "max_global_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]

        public virtual decimal MaxGlobalThresholdPercentage
        {
            get { return _MaxGlobalThresholdPercentage; }
            set { _MaxGlobalThresholdPercentage = value; _flagMaxGlobalThresholdPercentage = true; }
        }

        private bool _flagMaxGlobalThresholdPercentage;

        /// <summary>
        /// Returns true only if MaxGlobalThresholdPercentage has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxGlobalThresholdPercentage()
        {
            return _flagMaxGlobalThresholdPercentage;
        }
        private decimal _MinGlobalThresholdPercentage;

        /// <summary>
        /// min threshold for dashboard warnings
        /// </summary>
        /// <value>min threshold for dashboard warnings</value>
        [System.Runtime.Serialization.DataMember(Name = "min_global_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]

        public virtual decimal MinGlobalThresholdPercentage
        {
            get { return _MinGlobalThresholdPercentage; }
            set { _MinGlobalThresholdPercentage = value; _flagMinGlobalThresholdPercentage = true; }
        }

        private bool _flagMinGlobalThresholdPercentage;

        /// <summary>
        /// Returns true only if MinGlobalThresholdPercentage has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinGlobalThresholdPercentage()
        {
            return _flagMinGlobalThresholdPercentage;
        }

        /// <summary>
        /// Virtual so the wrapper subclass can return its stored string; here the object is
        /// serialized with indenting, and unassigned properties are dropped through the
        /// ShouldSerialize methods.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityUsageMetaInfo);
        }

        public bool Equals(CapacityUsageMetaInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // For long and decimal, == and Equals agree, so each pair comes down to a value
            // comparison; decimal compares numerically, so 1.0m equals 1.00m. The flags are not
            // compared, so a never-set 0 equals an explicit 0.
            return
                (
                    this.LastUpdatedTimestamp == input.LastUpdatedTimestamp ||
                    (this.LastUpdatedTimestamp.Equals(input.LastUpdatedTimestamp))
                ) &&
                (
                    this.MaxGlobalThresholdPercentage == input.MaxGlobalThresholdPercentage ||
                    (this.MaxGlobalThresholdPercentage.Equals(input.MaxGlobalThresholdPercentage))
                ) &&
                (
                    this.MinGlobalThresholdPercentage == input.MinGlobalThresholdPercentage ||
                    (this.MinGlobalThresholdPercentage.Equals(input.MinGlobalThresholdPercentage))
                );
        }

        public override int GetHashCode()
        {
            unchecked
            { // Overflow is fine, just wrap
                // Starts at 41, then multiplies by 59 and adds each field hash in declaration
                // order; if every field hashed to 0, the result would be 41 * 59 * 59 * 59 =
                // 8420539.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.LastUpdatedTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.MaxGlobalThresholdPercentage.GetHashCode();
                hashCode = hashCode * 59 + this.MinGlobalThresholdPercentage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// No field rules are enforced, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

    /// <summary>
    /// Stands in for a CapacityUsageMetaInfo whose content exists only as a JSON string; it never
    /// parses that string, so the base values stay at their defaults and unflagged.
    /// </summary>
    public class CapacityUsageMetaInfoJsonWrapper : CapacityUsageMetaInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        public CapacityUsageMetaInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        /// <summary>
        /// new hides the virtual base property instead of overriding it, so only callers typed as
        /// the wrapper hit this exception; base-typed callers read the untouched default.
        /// </summary>
        public new long LastUpdatedTimestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        public new decimal MaxGlobalThresholdPercentage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #pragma warning disable BCL0015 // Properties setter and getter are not supported for json wrapper object.
        public new decimal MinGlobalThresholdPercentage
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual base method, so even a base-typed reference gets the wrapped text
        /// back verbatim, not a serialization of the default fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityUsageMetaInfo);
        }

        public bool Equals(CapacityUsageMetaInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text, not values: against a plain CapacityUsageMetaInfo, this matches only
            // if the wrapped string equals that object's indented serialization, ignoring letter
            // case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
