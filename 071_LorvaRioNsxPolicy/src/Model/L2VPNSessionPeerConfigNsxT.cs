/*
 * Models the NSX-T form of a per-endpoint L2VPN session peer configuration, adding an optional
 * alarm and a list of transport tunnel peer codes to L2VPNSessionPeerConfigPerEP. The JsonSubtypes
 * converter on the class picks the concrete type from the "resource_type" property when reading
 * JSON. The peer codes have a private setter and are never written back out, yet equality and
 * hashing include them after the base class's result. L2VPNSessionPeerConfigNsxTJsonWrapper
 * carries raw JSON text in place of the fields.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using JsonSubTypes;

    [DataContract(Name = "L2VPNSessionPeerConfigNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class L2VPNSessionPeerConfigNsxT : L2VPNSessionPeerConfigPerEP, IEquatable<L2VPNSessionPeerConfigNsxT>, IValidatableObject {
        /// <summary>
        /// Gets or Sets Alarm
        /// </summary>
        [DataMember(Name = "alarm", EmitDefaultValue = false)]
        public virtual PolicyRuntimeAlarm Alarm { get; set; }

        [JsonConstructorAttribute]
        public L2VPNSessionPeerConfigNsxT() {
        }

        /// <summary>
        /// Callers cannot assign this list, and ShouldSerializePeerCodes always returns false, so
        /// the list never appears in ToJson output.
        /// </summary>
        [DataMember(Name = "peer_codes", EmitDefaultValue = true)]
        public virtual List<L2VPNSessionTransportTunnelPeerCode> PeerCodes {
            get; private set;
        }

        public bool ShouldSerializePeerCodes()
        {
            return false;
        }

        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as L2VPNSessionPeerConfigNsxT);
        }

        public bool Equals(L2VPNSessionPeerConfigNsxT input) {
            if (input == null) {
                return false;
            }
            // After the base comparison succeeds, the peer codes must match item by item in order.
            // Alarm takes no part in this comparison.
            return base.Equals((L2VPNSessionPeerConfigPerEP)input) && 
                (
                    PeerCodes == input.PeerCodes ||
                    (PeerCodes != null && input.PeerCodes != null &&
                        PeerCodes.SequenceEqual(input.PeerCodes)
                    )
                );
        }

        public override int GetHashCode() {
            unchecked {
                // Seeds from the base hash and mixes in each peer code in order, with a null item
                // counted as 0; Alarm is not included.
                int hashCode = base.GetHashCode();
                if (PeerCodes != null) {
                    foreach (var item in PeerCodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }

#region JsonWrapper
    }
    
    public class L2VPNSessionPeerConfigNsxTJsonWrapper : L2VPNSessionPeerConfigNsxT, IJsonWrapper {
        private readonly string _jsonString;
        public L2VPNSessionPeerConfigNsxTJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides PeerCodes, so any use of it through the wrapper type throws.
        /// </summary>
        public new System.Collections.Generic.List<L2VPNSessionTransportTunnelPeerCode> PeerCodes {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public override string ToJson() {
            return _jsonString;
        }

        new public string GetJson() {
            return _jsonString;
        }

        override public bool Equals(object input) {
            return Equals(input as L2VPNSessionPeerConfigNsxT);
        }

        new public bool Equals(L2VPNSessionPeerConfigNsxT input) {
            if (input == null) {
                return false;
            } 
            // Matches another object when that object's ToJson text equals the stored text,
            // ignoring case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
#endregion
    }
}
