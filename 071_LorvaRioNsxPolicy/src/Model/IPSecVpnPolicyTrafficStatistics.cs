using System;
using System.Collections.Generic;
using System.Collections;
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IPSec VPN rule traffic statistics
    /// </summary>
    [DataContract(Name = "IPSecVpnPolicyTrafficStatistics")]
    public partial class IPSecVpnPolicyTrafficStatistics : IEquatable<IPSecVpnPolicyTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// This type has no base class, so equality and hashing here cover only the three fields
        /// shown.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnPolicyTrafficStatistics()
        {
        }

        /// <summary>
        /// Gets or Sets RulePath
        /// </summary>
        [DataMember(Name = "rule_path", EmitDefaultValue = true)]
        public virtual string RulePath { get; private set; }

        /// <summary>
        /// Returns false as RulePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRulePath()
        {
            // RulePath is never sent. Its private setter can still be filled by Newtonsoft when
            // reading a response only through a contract resolver that writes non-public setters,
            // so it may stay null after parsing.
            return false;
        }

        /// <summary>
        /// Gets or Sets TunnelStatistics
        /// </summary>
        [DataMember(Name = "tunnel_statistics", EmitDefaultValue = true)]
        public virtual List<IPSecVpnTunnelTrafficStatistics> TunnelStatistics { get; private set; }

        /// <summary>
        /// Returns false as TunnelStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelStatistics()
        {
            // TunnelStatistics is read-only in the same way: it is never written out, and it is
            // only populated from the response JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        /// <summary>
        /// Of this type's fields, only AggregateTrafficCounters is client-settable, so it alone is
        /// gated by a set-flag.
        /// </summary>
        private bool _flagAggregateTrafficCounters;

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = true)]
        public virtual IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get
            {
                return _AggregateTrafficCounters;
            }
            set
            {
                _AggregateTrafficCounters = value;
                // Assigning null here still sets the flag, so "aggregate_traffic_counters": null
                // is emitted.
                _flagAggregateTrafficCounters = true;
            }
        }

        public bool ShouldSerializeAggregateTrafficCounters() => _flagAggregateTrafficCounters;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Since RulePath and TunnelStatistics are always suppressed, the output contains at
            // most aggregate_traffic_counters.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnPolicyTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnPolicyTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;

            // Equality includes the read-only fields, even though ToJson never emits them. Two
            // objects with the same JSON can still be unequal.
            return 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                (
                    this.RulePath == input.RulePath ||
                    (this.RulePath != null &&
                    this.RulePath.Equals(input.RulePath))
                ) && 
                (
                    this.TunnelStatistics == input.TunnelStatistics ||
                    this.TunnelStatistics != null &&
                    input.TunnelStatistics != null &&
                    this.TunnelStatistics.SequenceEqual(input.TunnelStatistics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 and multiplier 59 only spread the values. Wraparound is expected, for
            // example 41*59 = 2419 before the first field is added.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                if (this.RulePath != null)
                    hashCode = hashCode * 59 + this.RulePath.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.TunnelStatistics != null)
                    foreach (var item in this.TunnelStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// This class wraps raw JSON for rule traffic statistics. It bypasses the ShouldSerialize
    /// suppression of read-only fields, because ToJson returns the text as given.
    /// </summary>
    public class IPSecVpnPolicyTrafficStatisticsJsonWrapper : IPSecVpnPolicyTrafficStatistics, IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <param name="jsonString"></param>
        public IPSecVpnPolicyTrafficStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        public new IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get
            {
                // The hidden properties throw only through the wrapper's static type. A base-typed
                // reference sees the base virtual property instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets RulePath
        /// </summary>
        public new string RulePath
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
        /// Gets or Sets TunnelStatistics
        /// </summary>
        public new List<IPSecVpnTunnelTrafficStatistics> TunnelStatistics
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped Json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnPolicyTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnPolicyTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;

            // This is an ordinal case-insensitive text comparison with the other object's ToJson.
            // A plain model's output never includes rule_path or tunnel_statistics, so it rarely
            // matches a wrapper holding those keys.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws on a null wrapped string. The hash is case-sensitive while Equals is
            // not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There are no checks, because the wrapper holds no parsed values.
            yield break;
        }
    }
}
