/*
 * Models a read-only L2VPN peer code together with the path of its transport tunnel, plus a
 * wrapper subclass that stands in for it with a raw JSON string. Both model properties have
 * private setters and ShouldSerialize methods that return false, so outside code cannot assign
 * them and ToJson never writes them: a plain instance serializes to "{}" whatever it holds.
 * Equality and hashing compare the two strings. The wrapper answers ToJson, equality and hashing
 * from its stored string, and its own typed properties throw.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "L2VPNSessionTransportTunnelPeerCode")]
    public class L2VPNSessionTransportTunnelPeerCode : System.IEquatable<L2VPNSessionTransportTunnelPeerCode>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNSessionTransportTunnelPeerCode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionTransportTunnelPeerCode() { }

        /// <summary>
        /// Peer code used for establishing L2VPN (read-only)
        /// </summary>
        /// <value>Peer code used for establishing L2VPN (read-only)</value>
        [DataMember(Name = "peer_code", EmitDefaultValue = true)]
        public virtual string PeerCode { get; private set; }
        /// <summary>
        /// Json.NET skips peer_code whenever this returns false, which is on every call, so the
        /// value never goes back out in a request body even after being read from a response.
        /// </summary>
        public bool ShouldSerializePeerCode()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets TransportTunnelPath
        /// </summary>
        [DataMember(Name = "transport_tunnel_path", EmitDefaultValue = true)]
        public virtual string TransportTunnelPath { get; private set; }
        /// <summary>
        /// transport_tunnel_path is suppressed on output in the same unconditional way.
        /// </summary>
        public bool ShouldSerializeTransportTunnelPath()
        {
            return false;
        }

        /// <summary>
        /// With both members suppressed, this gives "{}" for every plain instance.
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        public override bool Equals(object input) => this.Equals(input as L2VPNSessionTransportTunnelPeerCode);

        /// <summary>
        /// Each pair is compared null-safely: == handles both-null and the same reference,
        /// otherwise string Equals compares ordinally.
        /// </summary>
        public bool Equals(L2VPNSessionTransportTunnelPeerCode input)
        {
            if (input == null)
            return false;

            return 
                (
                    this.PeerCode == input.PeerCode ||
                    (this.PeerCode != null &&
                    this.PeerCode.Equals(input.PeerCode))
                ) 
                && 
                (
                    this.TransportTunnelPath == input.TransportTunnelPath ||
                    (this.TransportTunnelPath != null &&
                    this.TransportTunnelPath.Equals(input.TransportTunnelPath))
                );
        }

        /// <summary>
        /// Seed 41, then times 59 plus each non-null string's hash; with both null the result stays
        /// 41, and with only PeerCode set it is 2419 plus that string's hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PeerCode != null)
                    hashCode = hashCode * 59 + this.PeerCode.GetHashCode();
                if (this.TransportTunnelPath != null)
                    hashCode = hashCode * 59 + this.TransportTunnelPath.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so any instance passes validation.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

    public class L2VPNSessionTransportTunnelPeerCodeJsonWrapper : L2VPNSessionTransportTunnelPeerCode, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the JSON text as given without reading it.
        /// </summary>
        public L2VPNSessionTransportTunnelPeerCodeJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only wrapper-typed references see this throwing member; a base-typed reference reaches
        /// the private-set base property instead.
        /// </summary>
        public new string PeerCode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string TransportTunnelPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the stored text rather than the "{}" the base class would produce.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) => this.Equals(input as L2VPNSessionTransportTunnelPeerCode);

        public bool Equals(L2VPNSessionTransportTunnelPeerCode input)
        {
            if (input == null)
                return false;
            // Case-insensitive comparison against the other object's ToJson; a wrapper therefore
            // equals a plain instance only when its stored text is exactly "{}".
            return 0 == string.Compare(
                _jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase
            );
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
