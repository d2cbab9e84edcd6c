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
    /// L2VpnPeerCodes
    /// </summary>
    [DataContract(Name = "L2VpnPeerCodes")]
    public class L2VpnPeerCodes : IEquatable<L2VpnPeerCodes>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual L2VpnPeerConfigPerEnforcementPoint.ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Json.NET builds instances through this constructor. PeerCodes starts unflagged, so it is
        /// written back only if the incoming JSON carried it or code assigned it.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnPeerCodes()
        {
        }
        private List<L2VpnTransportTunnelPeerCode> _PeerCodes;
        private bool _flagPeerCodes;

        [DataMember(Name = "peer_codes", EmitDefaultValue = true)]
        public virtual List<L2VpnTransportTunnelPeerCode> PeerCodes
        {
            get { return _PeerCodes; }
            set
            {
                // Assigning null still sets the flag, so an explicit null is sent as "peer_codes":
                // null rather than left out.
                _PeerCodes = value;
                _flagPeerCodes = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Name&gt; by convention to decide whether to emit the
        /// property, so a list never assigned is omitted.
        /// </summary>
        public bool ShouldSerializePeerCodes()
        {
            return _flagPeerCodes;
        }


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnPeerCodes);
        }

        public bool Equals(L2VpnPeerCodes input)
        {
            if (input == null)
            {
                return false;
            }
            // Only PeerCodes is compared; ResourceType has no effect on equality or on the hash.
            return Equals(this.PeerCodes, input.PeerCodes);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PeerCodes != null)
                    hashCode = (hashCode * 59) + this.PeerCodes.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
