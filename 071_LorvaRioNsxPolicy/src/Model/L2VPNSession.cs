/*
 * Models an L2VPN session as a policy config resource with four optional settings. Each setting is
 * backed by a field and a flag that its setter raises, so Newtonsoft.Json's ShouldSerialize
 * convention writes only the properties a caller assigned. Equality and hashing first require or
 * fold in the base resource's result, then handle each field, with the tunnel list taken item by
 * item in order. L2VPNSessionJsonWrapper stands in for a session held only as raw JSON. It hides
 * the four properties behind throwing accessors, returns the stored text from ToJson, and bases
 * equality and hashing on that text.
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

    [DataContract(Name = "L2VPNSession")]
    public class L2VPNSession : PolicyConfigResource, IEquatable<L2VPNSession>, IValidatableObject {






        /// <summary>
        /// Each value field pairs with a _flag field that only its property setter sets to true.
        /// Nothing here clears a flag, so once a property is assigned, even to the default false,
        /// it stays in the output.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        private L2TcpMaxSegmentSizeClamping _TcpMssClamping;
        private bool _flagTcpMssClamping;
        private List<string> _TransportTunnels;
        private bool _flagTransportTunnels;
        private L2VPNTunnelEncapsulation _TunnelEncapsulation;
        private bool _flagTunnelEncapsulation;

        [JsonConstructorAttribute]
        public L2VPNSession() {
        }

        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name. Returning false drops "enabled" from the
        /// JSON, so an unassigned false is left out while an explicitly assigned false is written.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        [DataMember(Name = "tcp_mss_clamping", EmitDefaultValue = true)]
        public virtual L2TcpMaxSegmentSizeClamping TcpMssClamping {
            get { return _TcpMssClamping; }
            set {
                _TcpMssClamping = value;
                _flagTcpMssClamping = true;
            }
        }

        public bool ShouldSerializeTcpMssClamping()
        {
            return _flagTcpMssClamping;
        }

        [DataMember(Name = "transport_tunnels", IsRequired=true, EmitDefaultValue = true)]
        public virtual List<string> TransportTunnels {
            get { return _TransportTunnels; }
            set {
                _TransportTunnels = value;
                _flagTransportTunnels = true;
            }
        }

        public bool ShouldSerializeTransportTunnels()
        {
            return _flagTransportTunnels;
        }

        [DataMember(Name = "tunnel_encapsulation", EmitDefaultValue = true)]
        public virtual L2VPNTunnelEncapsulation TunnelEncapsulation {
            get { return _TunnelEncapsulation; }
            set {
                _TunnelEncapsulation = value;
                _flagTunnelEncapsulation = true;
            }
        }

        public bool ShouldSerializeTunnelEncapsulation()
        {
            return _flagTunnelEncapsulation;
        }

        /// <summary>
        /// Serializes with indentation, so the output holds only the flagged properties of this
        /// class plus whatever the base class writes.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as L2VPNSession);
        }

        /// <summary>
        /// Returns false for null and requires the base resource to match before comparing fields.
        /// The list check is order-sensitive and counts two null lists as equal but a null and an
        /// empty list as different, so ["a","b"] and ["b","a"] do not match.
        /// </summary>
        public bool Equals(L2VPNSession input) {
            if (input == null) {
                return false;
            }
            return base.Equals((PolicyConfigResource)input) && 
                (
                    Enabled == input.Enabled ||
                    (Enabled != null && Enabled.Equals(input.Enabled))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    TcpMssClamping == input.TcpMssClamping ||
                    (TcpMssClamping != null && TcpMssClamping.Equals(input.TcpMssClamping))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    TransportTunnels == input.TransportTunnels ||
                    (TransportTunnels != null && input.TransportTunnels != null &&
                        TransportTunnels.SequenceEqual(input.TransportTunnels)
                    )
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    TunnelEncapsulation == input.TunnelEncapsulation ||
                    (TunnelEncapsulation != null && TunnelEncapsulation.Equals(input.TunnelEncapsulation))
                );
        }

        /// <summary>
        /// Unchecked so that multiplying by 59 wraps on overflow instead of throwing. Lists add
        /// their items' hashes, so two equal lists with different instances hash alike.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                // Enabled is always mixed in, and a bool hashes to 1 for true and 0 for false. A
                // base hash of 7 with Enabled true therefore becomes 7*59+1 = 414.
                hashCode = (hashCode * 59) + Enabled.GetHashCode();
                if (TcpMssClamping != null) {
                    hashCode = (hashCode * 59) + TcpMssClamping.GetHashCode();
                }
                // Items are mixed in one by one in list order, with a null item counted as 0,
                // which mirrors the order-sensitive comparison in Equals.
                if (TransportTunnels != null) {
                    foreach (var item in TransportTunnels)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (TunnelEncapsulation != null) {
                    hashCode = (hashCode * 59) + TunnelEncapsulation.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Passes the base class's results through and adds no checks of its own. As an iterator,
        /// it runs only when the result is enumerated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }

#region JsonWrapper
    }
    
    /// <summary>
    /// Carries a JSON string in place of field values; no property value on this type is ever read
    /// or written.
    /// </summary>
    public class L2VPNSessionJsonWrapper : L2VPNSession, IJsonWrapper {
        private readonly string _jsonString;
        public L2VPNSessionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so these throwing accessors apply only when the object is reached
        /// through the wrapper type. A reference typed as L2VPNSession reaches the inherited
        /// virtual property instead.
        /// </summary>
        public new bool Enabled {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new L2TcpMaxSegmentSizeClamping TcpMssClamping {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new System.Collections.Generic.List<string> TransportTunnels {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        public new L2VPNTunnelEncapsulation TunnelEncapsulation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the stored text exactly as given, with no reformatting. Equals on another
        /// wrapper compares against this text.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        new public string GetJson() {
            return _jsonString;
        }

        override public bool Equals(object input) {
            return Equals(input as L2VPNSession);
        }

        new public bool Equals(L2VPNSession input) {
            if (input == null) {
                return false;
            } 
            // Compares the stored text with the other object's ToJson ordinally, ignoring case. A
            // plain L2VPNSession produces indented serialized text, so it matches only if the
            // stored text has that same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        override public int GetHashCode() {
            // Hashes the stored text, so two wrappers built from identical text hash alike.
            return _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so the base checks never run for a wrapper.
            yield break;
        }
#endregion
    }
}
