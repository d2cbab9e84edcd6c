namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// <para>Configuration options related to Router Advertisement (RA) on the DHCP
    /// server. This property is required if the <c>dhcp_server_type</c> is
    /// <c>IPV6</c>. This property is required if the <c>resource_type</c> is
    /// <c>DhcpConfig</c>.</para>
    /// </summary>
    [DataContract(Name = "RAConfig", IsReference = false)]
    public class RAConfig: IEquatable<RAConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets RouterPreference
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum RouterPreferenceEnum
        {
            /// <summary>
            /// Enum Low for value: LOW
            /// </summary>
            [EnumMember(Value = "LOW")]
            LOW = 1,
            /// <summary>
            /// Enum Medium for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            /// <summary>
            /// Enum High for value: HIGH
            /// </summary>
            [EnumMember(Value = "HIGH")]
            HIGH = 3,
            /// <summary>
            /// Enum Reserved for value: RESERVED
            /// </summary>
            [EnumMember(Value = "RESERVED")]
            RESERVED = 4
        }
        /// <summary>
        /// Each value field is paired with a flag that records whether its setter was ever called,
        /// so "never set" can be told apart from "set to null or zero".
        /// </summary>
        private Nullable<RouterPreferenceEnum> _RouterPreference;
        private Boolean _flagRouterPreference;
        private Nullable<ulong> _HopLimit;
        private Boolean _flagHopLimit;
        private Nullable<ulong> _PrefixLifetime;
        private Boolean _flagPrefixLifetime;
        private Nullable<ulong> _PrefixPreferredTime;
        private Boolean _flagPrefixPreferredTime;
        /// <summary>
        /// RaInterval is a plain long, not nullable, so an untouched instance holds 0; only the
        /// flag shows whether 0 was chosen or never assigned.
        /// </summary>
        private long _RaInterval;
        private Boolean _flagRaInterval;
        private Nullable<ulong> _RouterLifetime;
        private Boolean _flagRouterLifetime;

        /// <summary>
        /// Router Default Preference to be Advertised for DHCP Client.
        /// </summary>
        /// <value>Router Default Preference to be Advertised for DHCP Client.</value>
        [DataMember(Name="router_preference", EmitDefaultValue=true)]
        public virtual Nullable<RouterPreferenceEnum> RouterPreference
        {
            get { return _RouterPreference; }
            // Assigning null still sets the flag, so an explicit null is serialized while an
            // untouched property is left out of the JSON.
            set { _RouterPreference = value; _flagRouterPreference = true; }
        }

        /// <summary>
        /// Method to check if the attribute RouterPreference has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeRouterPreference()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; returning false drops the
            // property from the output entirely.
            return _flagRouterPreference;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RAConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RAConfig()
        {
        }

        /// <summary>
        /// <para>Default Hop Limit to be Advertised for DHCP Client.</para>
        /// <para>Maximum value is 255. </para>
        /// </summary>
        /// <value><para>Default Hop Limit to be Advertised for DHCP Client.</para>
        /// <para>Maximum value is 255. </para></value>
        [DataMember(Name="hop_limit", EmitDefaultValue=true)]
        public virtual Nullable<ulong> HopLimit
        {
            get { return _HopLimit; }
            // Setting the flag on every assignment, even of the same value, means the field stays
            // in outgoing JSON once touched; nothing here clears a flag.
            set { _HopLimit = value; _flagHopLimit = true; }
        }

        /// <summary>
        /// Method to check if the attribute HopLimit has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeHopLimit()
        {
            return _flagHopLimit;
        }

        /// <summary>
        /// <para>Prefix Valid Lifetime(Seconds) to be Advertised for DHCP Client. Set the
        /// Maximum Value for Infinity.</para>
        /// <para>Maximum value is 4294967295. </para>
        /// </summary>
        /// <value><para>Prefix Valid Lifetime(Seconds) to be Advertised for DHCP Client. Set the
        /// Maximum Value for Infinity.</para>
        /// <para>Maximum value is 4294967295. </para></value>
        [DataMember(Name="prefix_lifetime", EmitDefaultValue=true)]
        public virtual Nullable<ulong> PrefixLifetime
        {
            get { return _PrefixLifetime; }
            set { _PrefixLifetime = value; _flagPrefixLifetime = true; }
        }

        /// <summary>
        /// Method to check if the attribute PrefixLifetime has ben sent to the server 
        /// </summary>
        public bool ShouldSerializePrefixLifetime()
        {
            return _flagPrefixLifetime;
        }

        /// <summary>
        /// <para>Prefix Preference Lifetime(Seconds) to be Advertised for DHCP Client. Set
        /// the Maximum Value for Infinity.</para>
        /// <para>Maximum value is 4294967295. </para>
        /// </summary>
        /// <value><para>Prefix Preference Lifetime(Seconds) to be Advertised for DHCP Client. Set
        /// the Maximum Value for Infinity.</para>
        /// <para>Maximum value is 4294967295. </para></value>
        [DataMember(Name="prefix_preferred_time", EmitDefaultValue=true)]
        public virtual Nullable<ulong> PrefixPreferredTime
        {
            get { return _PrefixPreferredTime; }
            set { _PrefixPreferredTime = value; _flagPrefixPreferredTime = true; }
        }

        /// <summary>
        /// Method to check if the attribute PrefixPreferredTime has ben sent to the server 
        /// </summary>
        public bool ShouldSerializePrefixPreferredTime()
        {
            return _flagPrefixPreferredTime;
        }

        /// <summary>
        /// <para>Interval in Seconds between Router Advertisements.</para>
        /// <para>Maximum value is 1800. </para>
        /// <para>Minimum value is 4. </para>
        /// </summary>
        /// <value><para>Interval in Seconds between Router Advertisements.</para>
        /// <para>Maximum value is 1800. </para>
        /// <para>Minimum value is 4. </para></value>
        [DataMember(Name="ra_interval", EmitDefaultValue=true)]
        public virtual long RaInterval
        {
            get { return _RaInterval; }
            // Without this flag, the default 0 would be sent and would fail the minimum of 4 in
            // Validate.
            set { _RaInterval = value; _flagRaInterval = true; }
        }

        /// <summary>
        /// Method to check if the attribute RaInterval has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeRaInterval()
        {
            return _flagRaInterval;
        }

        /// <summary>
        /// <para>Router Lifetime (Sec) to be Advertised for DHCPClient. Set the Maximum
        /// Value for Infinity.</para>
        /// <para>Maximum value is 65520. </para>
        /// <para>Minimum value is 0. </para>
        /// </summary>
        /// <value><para>Router Lifetime (Sec) to be Advertised for DHCPClient. Set the Maximum
        /// Value for Infinity.</para>
        /// <para>Maximum value is 65520. </para>
        /// <para>Minimum value is 0. </para></value>
        [DataMember(Name="router_lifetime", EmitDefaultValue=true)]
        public virtual Nullable<ulong> RouterLifetime
        {
            get { return _RouterLifetime; }
            set { _RouterLifetime = value; _flagRouterLifetime = true; }
        }

        /// <summary>
        /// Method to check if the attribute RouterLifetime has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeRouterLifetime()
        {
            return _flagRouterLifetime;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        ///<param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>        
        public override bool Equals(System.Object input)
        {
            // A non-RAConfig argument becomes null through "as", so Equals returns false instead
            // of throwing.
            return Equals(input as RAConfig);
        }

        /// <summary>
        /// Returns true if RAConfig instances are equal
        /// </summary>
        ///<param name="input">Instance of RAConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RAConfig input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Equality compares values only; the "was set" flags are ignored, so an unset field
            // and one set to null compare equal.
            return 
                (
                    HopLimit == input.HopLimit ||
                    (HopLimit != null &&
                    HopLimit.Equals(input.HopLimit))
                ) && 
                (
                    PrefixLifetime == input.PrefixLifetime ||
                    (PrefixLifetime != null &&
                    PrefixLifetime.Equals(input.PrefixLifetime))
                ) && 
                (
                    PrefixPreferredTime == input.PrefixPreferredTime ||
                    (PrefixPreferredTime != null &&
                    PrefixPreferredTime.Equals(input.PrefixPreferredTime))
                ) && 
                (
                    RaInterval == input.RaInterval ||
                    (RaInterval.Equals(input.RaInterval))
                ) && 
                (
                    RouterLifetime == input.RouterLifetime ||
                    (RouterLifetime != null &&
                    RouterLifetime.Equals(input.RouterLifetime))
                ) && 
                (
                    RouterPreference == input.RouterPreference ||
                    (RouterPreference != null &&
                    RouterPreference.Equals(input.RouterPreference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended: 41 * 59 repeated across six fields exceeds int
            // range, and a checked context would throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (HopLimit != null)
                    hashCode = hashCode * 59 + HopLimit.GetHashCode();
                if (PrefixLifetime != null)
                    hashCode = hashCode * 59 + PrefixLifetime.GetHashCode();
                if (PrefixPreferredTime != null)
                    hashCode = hashCode * 59 + PrefixPreferredTime.GetHashCode();
                    // RaInterval is always mixed in because a long is never null, so an untouched
                    // 0 still changes the hash.
                    hashCode = hashCode * 59 + RaInterval.GetHashCode();
                if (RouterLifetime != null)
                    hashCode = hashCode * 59 + RouterLifetime.GetHashCode();
                    // RouterPreference is mixed in even when null; a null Nullable<T> hashes to 0,
                    // so the result is the previous hash times 59.
                    hashCode = hashCode * 59 + RouterPreference.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // HopLimit (ulong) maximum
            if (this._flagHopLimit && (ulong)255 < HopLimit)
            {
                // Checks run only for flagged fields, so an unset property never produces an error
                // whatever its stored value.
                yield return new ValidationResult("Invalid value for HopLimit, must be a value less than or equal to 255.", new[] { "HopLimit" });
            }

            // HopLimit (ulong) minimum
            if (this._flagHopLimit && (ulong)0 > HopLimit)
            {
                // A ulong can never be below 0, so this minimum check never yields a result; it is
                // kept alongside the maximum check.
                yield return new ValidationResult("Invalid value for HopLimit, must be a value greater than or equal to 0.", new[] { "HopLimit" });
            }

            // PrefixLifetime (ulong) maximum
            if (this._flagPrefixLifetime && (ulong)4294967295 < PrefixLifetime)
            {
                // 4294967295 is the largest 32-bit unsigned value; the doc comment says the
                // maximum means infinity, so it must be accepted.
                yield return new ValidationResult("Invalid value for PrefixLifetime, must be a value less than or equal to 4294967295.", new[] { "PrefixLifetime" });
            }

            // PrefixLifetime (ulong) minimum
            if (this._flagPrefixLifetime && (ulong)0 > PrefixLifetime)
            {
                yield return new ValidationResult("Invalid value for PrefixLifetime, must be a value greater than or equal to 0.", new[] { "PrefixLifetime" });
            }

            // PrefixPreferredTime (ulong) maximum
            if (this._flagPrefixPreferredTime && (ulong)4294967295 < PrefixPreferredTime)
            {
                yield return new ValidationResult("Invalid value for PrefixPreferredTime, must be a value less than or equal to 4294967295.", new[] { "PrefixPreferredTime" });
            }

            // PrefixPreferredTime (ulong) minimum
            if (this._flagPrefixPreferredTime && (ulong)0 > PrefixPreferredTime)
            {
                yield return new ValidationResult("Invalid value for PrefixPreferredTime, must be a value greater than or equal to 0.", new[] { "PrefixPreferredTime" });
            }

            // RaInterval (long) maximum
            if(this._flagRaInterval && (long)1800 < RaInterval)
            {
                // The comparison runs on the long value, so a negative interval set explicitly
                // fails the minimum check below as well.
                yield return new ValidationResult("Invalid value for RaInterval, must be a value less than or equal to 1800.", new[] { "RaInterval" });
            }

            // RaInterval (long) minimum
            if(this._flagRaInterval && (long)4 > RaInterval)
            {
                yield return new ValidationResult("Invalid value for RaInterval, must be a value greater than or equal to 4.", new[] { "RaInterval" });
            }

            // RouterLifetime (ulong) maximum
            if (this._flagRouterLifetime && (ulong)65520 < RouterLifetime)
            {
                // A flagged but null RouterLifetime passes: comparing against a null
                // Nullable<ulong> is false, so it yields no error.
                yield return new ValidationResult("Invalid value for RouterLifetime, must be a value less than or equal to 65520.", new[] { "RouterLifetime" });
            }

            // RouterLifetime (ulong) minimum
            if (this._flagRouterLifetime && (ulong)0 > RouterLifetime)
            {
                yield return new ValidationResult("Invalid value for RouterLifetime, must be a value greater than or equal to 0.", new[] { "RouterLifetime" });
            }

            yield break;
        }
    }
}

namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model object that is only used with JSON string
    /// </summary>
    public class RAConfigJsonWrapper : RAConfig, IJsonWrapper
    {
        /// <summary>
        /// The wrapper throws on every property so that callers cannot read or write a structured
        /// value that would not match the wrapped JSON.
        /// </summary>
        public override Nullable<RouterPreferenceEnum> RouterPreference
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        private readonly String _jsonString;
        public RAConfigJsonWrapper( String jsonString )
        {
            // The JSON string is stored as given and is not parsed or checked here; a null string
            // is accepted.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// <para>Default Hop Limit to be Advertised for DHCP Client.</para>
        /// <para>Maximum value is 255. </para>
        /// </summary>
        /// <value><para>Default Hop Limit to be Advertised for DHCP Client.</para>
        /// <para>Maximum value is 255. </para></value>
        public Nullable<ulong> HopLimit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// <para>Prefix Valid Lifetime(Seconds) to be Advertised for DHCP Client. Set the
        /// Maximum Value for Infinity.</para>
        /// <para>Maximum value is 4294967295. </para>
        /// </summary>
        /// <value><para>Prefix Valid Lifetime(Seconds) to be Advertised for DHCP Client. Set the
        /// Maximum Value for Infinity.</para>
        /// <para>Maximum value is 4294967295. </para></value>
        public Nullable<ulong> PrefixLifetime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// <para>Prefix Preference Lifetime(Seconds) to be Advertised for DHCP Client. Set
        /// the Maximum Value for Infinity.</para>
        /// <para>Maximum value is 4294967295. </para>
        /// </summary>
        /// <value><para>Prefix Preference Lifetime(Seconds) to be Advertised for DHCP Client. Set
        /// the Maximum Value for Infinity.</para>
        /// <para>Maximum value is 4294967295. </para></value>
        public Nullable<ulong> PrefixPreferredTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// <para>Interval in Seconds between Router Advertisements.</para>
        /// <para>Maximum value is 1800. </para>
        /// <para>Minimum value is 4. </para>
        /// </summary>
        /// <value><para>Interval in Seconds between Router Advertisements.</para>
        /// <para>Maximum value is 1800. </para>
        /// <para>Minimum value is 4. </para></value>
        public long RaInterval
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// <para>Router Lifetime (Sec) to be Advertised for DHCPClient. Set the Maximum
        /// Value for Infinity.</para>
        /// <para>Maximum value is 65520. </para>
        /// <para>Minimum value is 0. </para>
        /// </summary>
        /// <value><para>Router Lifetime (Sec) to be Advertised for DHCPClient. Set the Maximum
        /// Value for Infinity.</para>
        /// <para>Maximum value is 65520. </para>
        /// <para>Minimum value is 0. </para></value>
        public Nullable<ulong> RouterLifetime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the raw string rather than serializing, so the wrapped JSON is passed
            // through unchanged.
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        ///<param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>        
        public override bool Equals(System.Object input)
        {
            return Equals(input as RAConfig);
        }

        /// <summary>
        /// Returns true if RAConfig instances are equal
        /// </summary>
        ///<param name="input">Instance of RAConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RAConfig input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive text comparison of the wrapped string with the other
            // side's JSON, so the same data with different whitespace or key order compares
            // unequal.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash paired with a case-insensitive Equals means two equal wrappers
            // that differ only in case can hash differently; a null string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapper holds no parsed values.
            yield break;
        }
    }

}
