/*
 * Reports, for Json.NET, a resource_type enum and a transport_tunnel_path string, each emitted
 * only after its setter has run. Each setter raises its own flag, which the matching
 * ShouldSerialize method returns, so the two fields are tracked independently. Equals requires
 * both values to match, or compares ToJson texts case-insensitively when either side implements
 * IJsonWrapper. GetHashCode chains both values from a seed of 41, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// L2VPNSessionTransportTunnelStatus
    /// </summary>
    [DataContract(Name = "L2VPNSessionTransportTunnelStatus")]
    public class L2VPNSessionTransportTunnelStatus : IEquatable<L2VPNSessionTransportTunnelStatus>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public L2VPNSessionTransportTunnelStatus()
        {
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        private string _TransportTunnelPath;
        /// <summary>
        /// Assigning null still raises this flag, so the key is then written with a null value
        /// instead of being left out.
        /// </summary>
        private bool _flagTransportTunnelPath;

        [DataMember(Name = "transport_tunnel_path", EmitDefaultValue = true)]
        public virtual string TransportTunnelPath
        {
            get { return _TransportTunnelPath; }
            set
            {
                _TransportTunnelPath = value;
                _flagTransportTunnelPath = true;
            }
        }
        public bool ShouldSerializeTransportTunnelPath()
        {
            return _flagTransportTunnelPath;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
        }

        /// <summary>
        /// Indented output, which is also the text compared when the other side is a wrapper.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionTransportTunnelStatus);
        }

        public bool Equals(L2VPNSessionTransportTunnelStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The path comparison is ordinal and case-sensitive, and two null paths count as
            // equal.
            return Equals(this.ResourceType, input.ResourceType) && Equals(this.TransportTunnelPath, input.TransportTunnelPath);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With ResourceType hashing to 3 and a path hashing to 10, the result is (41*59 +
                // 3)*59 + 10 = 2422*59 + 10 = 142908; a null path stops at 2422.
                int hashCode = 41;
                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.TransportTunnelPath != null)
                    hashCode = (hashCode * 59) + this.TransportTunnelPath.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
