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
    [DataContract(Name = "IpSecVpnPolicyTrafficStatistics")]
    public partial class IpSecVpnPolicyTrafficStatistics : IEquatable<IpSecVpnPolicyTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// This type differs from IPSecVpnPolicyTrafficStatistics in casing and in the extra
        /// TunnelInterfacePath field. Its tunnel_statistics elements deserialize as
        /// IpSecVpnTunnelTrafficStatistics.
        /// </summary>
        [JsonConstructor]
        public IpSecVpnPolicyTrafficStatistics()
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
            // rule_path is omitted from every serialization of this type, whatever value it holds.
            return false;
        }

        /// <summary>
        /// Gets or Sets TunnelInterfacePath
        /// </summary>
        [DataMember(Name = "tunnel_interface_path", EmitDefaultValue = true)]
        public virtual string TunnelInterfacePath { get; private set; }

        /// <summary>
        /// Returns false as TunnelInterfacePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelInterfacePath()
        {
            // tunnel_interface_path is also read-only and never serialized. It still takes part in
            // Equals and GetHashCode.
            return false;
        }

        /// <summary>
        /// Gets or Sets TunnelStatistics
        /// </summary>
        [DataMember(Name = "tunnel_statistics", EmitDefaultValue = true)]
        public virtual List<IpSecVpnTunnelTrafficStatistics> TunnelStatistics { get; private set; }

        /// <summary>
        /// Returns false as TunnelStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelStatistics()
        {
            // tunnel_statistics is likewise never written out.
            return false;
        }

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        /// <summary>
        /// AggregateTrafficCounters uses the shared IPSecVpnTrafficCounters type, while the tunnel
        /// list uses the Ip-cased element type.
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
                // This set-flag is what lets aggregate_traffic_counters appear in ToJson,
                // including when it is set to null.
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
            // The output holds only aggregate_traffic_counters, and only if it was set. The other
            // three fields are always suppressed.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IpSecVpnPolicyTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSecVpnPolicyTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;

            // All four fields count toward equality, including the three that are never
            // serialized.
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
                    this.TunnelInterfacePath == input.TunnelInterfacePath ||
                    (this.TunnelInterfacePath != null &&
                    this.TunnelInterfacePath.Equals(input.TunnelInterfacePath))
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
            // Overflow here wraps around by design. Null fields are skipped rather than hashed, so
            // a null field and an absent field contribute the same thing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                if (this.RulePath != null)
                    hashCode = hashCode * 59 + this.RulePath.GetHashCode();
                if (this.TunnelInterfacePath != null)
                    hashCode = hashCode * 59 + this.TunnelInterfacePath.GetHashCode();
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
    /// This is the raw-JSON carrier for IpSecVpnPolicyTrafficStatistics. Whatever keys the text
    /// holds, including read-only ones, pass through ToJson unchanged.
    /// </summary>
    public class IpSecVpnPolicyTrafficStatisticsJsonWrapper : IpSecVpnPolicyTrafficStatistics, IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <param name="jsonString"></param>
        public IpSecVpnPolicyTrafficStatisticsJsonWrapper(string jsonString)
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
                // This throws only through the wrapper type. Through a base reference, the base
                // virtual property is used.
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
        /// Gets or Sets TunnelInterfacePath
        /// </summary>
        public new string TunnelInterfacePath
        {
            get
            {
                // The wrapper also hides TunnelInterfacePath, so all four base fields are
                // shadowed.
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
        public new List<IpSecVpnTunnelTrafficStatistics> TunnelStatistics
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
            return this.Equals(input as IpSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IpSecVpnPolicyTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSecVpnPolicyTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive text match against the other object's ToJson, so
            // whitespace and key order matter.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapped string is null. It is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper skips validation entirely.
            yield break;
        }
    }
}
