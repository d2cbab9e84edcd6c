using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// SegmentDhcpV6Config
    /// </summary>
    [DataContract(Name = "SegmentDhcpV6Config")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class SegmentDhcpV6Config : SegmentDhcpConfig, IEquatable<SegmentDhcpV6Config>, IValidatableObject
    {
        /// <summary>
        /// A list of domain names to be served in the option 119 of DHCP response.
        /// </summary>
        /// <value>A list of domain names to be served in the option 119 of DHCP response.</value>
        [DataMember(Name = "domain_names", EmitDefaultValue = true)]
        public virtual List<string> DomainNames {
            get {
                // Null until assigned. The list is stored without a copy.
                return _DomainNames;
            }
            set {
                _DomainNames = value;
                // Any assignment marks the field for output, including null.
                _flagDomainNames = true;
            }
        }
        private List<string> _DomainNames;
        private Boolean _flagDomainNames;

        /// <summary>
        /// Returns true if DomainNames has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDomainNames()
        {
            // When this is false, domain_names is left out of the JSON.
            return _flagDomainNames;
        }
        /// <summary>
        /// A list of IPv6 excluded abstract addresses within the IP range. Count of excluded range cannot exceed 20.
        /// </summary>
        /// <value>A list of IPv6 excluded abstract addresses within the IP range. Count of excluded range cannot exceed 20.</value>
        [DataMember(Name = "excluded_ranges", EmitDefaultValue = true)]
        public virtual List<string> ExcludedRanges {
            get {
                return _ExcludedRanges;
            }
            set {
                _ExcludedRanges = value;
                // Any assignment marks the field for output. No count limit is enforced here.
                _flagExcludedRanges = true;
            }
        }
        private List<string> _ExcludedRanges;
        private Boolean _flagExcludedRanges;

        /// <summary>
        /// Returns true if ExcludedRanges has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeExcludedRanges()
        {
            // When this is false, excluded_ranges is left out of the JSON.
            return _flagExcludedRanges;
        }
        /// <summary>
        /// Preferred time for the configured IP lease in seconds.
        /// </summary>
        /// <value>Preferred time for the configured IP lease in seconds.</value>
        [DataMember(Name = "preferred_time", EmitDefaultValue = true)]
        public virtual long PreferredTime {
            get {
                // An unset value reads as 0, which is below the minimum of 60, but Validate skips
                // it because the flag is false.
                return _PreferredTime;
            }
            set {
                _PreferredTime = value;
                // Setting the flag here turns on the PreferredTime range checks.
                _flagPreferredTime = true;
            }
        }
        private long _PreferredTime;
        /// <summary>
        /// Records whether PreferredTime was ever assigned, and also gates its validation.
        /// </summary>
        private Boolean _flagPreferredTime;

        /// <summary>
        /// Returns true if PreferredTime has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePreferredTime()
        {
            // When this is false, preferred_time is left out of the JSON.
            return _flagPreferredTime;
        }
        /// <summary>
        /// A list of SNTP server IP addresses to override SNTP servers defined in DhcpConfig pool. Maximum items allowed in the list are 3.
        /// </summary>
        /// <value>A list of SNTP server IP addresses to override SNTP servers defined in DhcpConfig pool. Maximum items allowed in the list are 3.</value>
        [DataMember(Name = "sntp_servers", EmitDefaultValue = true)]
        public virtual List<string> SntpServers {
            get {
                return _SntpServers;
            }
            set {
                _SntpServers = value;
                // Any assignment marks the field for output. No check is made on item count.
                _flagSntpServers = true;
            }
        }
        private List<string> _SntpServers;
        private Boolean _flagSntpServers;

        /// <summary>
        /// Returns true if SntpServers has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSntpServers()
        {
            // When this is false, sntp_servers is left out of the JSON.
            return _flagSntpServers;
        }
        /// <summary>
        /// Constructor for yaml and json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentDhcpV6Config() 
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes the base fields and the V6 fields, each only if its flag is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A V4 or plain config casts to null here, so the comparison returns false.
            return this.Equals(input as SegmentDhcpV6Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV6Config instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV6Config to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentDhcpV6Config input)
        {
            if (input == null)
                return false;

            // Each list is compared in order, element by element, and two nulls count as equal.
            // PreferredTime is compared by value.
            return base.Equals(input) && 
                (
                    this.DomainNames == input.DomainNames ||
                    this.DomainNames != null &&
                    input.DomainNames != null &&
                    this.DomainNames.SequenceEqual(input.DomainNames)
                ) && 
                base.Equals(input) &&
                (
                    this.ExcludedRanges == input.ExcludedRanges ||
                    this.ExcludedRanges != null &&
                    input.ExcludedRanges != null &&
                    this.ExcludedRanges.SequenceEqual(input.ExcludedRanges)
                ) && 
                base.Equals(input) &&
                (
                    this.PreferredTime == input.PreferredTime ||
                    this.PreferredTime.Equals(input.PreferredTime)
                ) && 
                base.Equals(input) &&
                (
                    this.SntpServers == input.SntpServers ||
                    this.SntpServers != null &&
                    input.SntpServers != null &&
                    this.SntpServers.SequenceEqual(input.SntpServers)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Builds on the base hash. Each list is mixed in by its contents, not its
                // reference hash.
                int hashCode = base.GetHashCode();
                if (this.DomainNames != null)
                    foreach (var item in this.DomainNames)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ExcludedRanges != null)
                    foreach (var item in this.ExcludedRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.PreferredTime.GetHashCode();
                if (this.SntpServers != null)
                    foreach (var item in this.SntpServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so lease errors come before preferred-time errors.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // The same bounds as the lease apply: PreferredTime must be at most 4294967295 (2^32 -
            // 1), checked only when set.
            if (_flagPreferredTime && PreferredTime > 4294967295)
            {
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value less than or equal to 4294967295.", new [] { "PreferredTime" });
            }
            // PreferredTime must be at least 60 seconds. For example, 59 fails and 60 passes.
            if (_flagPreferredTime && PreferredTime < 60)
            {
                yield return new ValidationResult("Invalid value for PreferredTime, must be a value greater than or equal to 60.", new [] { "PreferredTime" });
            }
        }
    }
}
