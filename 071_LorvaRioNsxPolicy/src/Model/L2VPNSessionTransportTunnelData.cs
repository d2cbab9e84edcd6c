/*
 * Models an L2VPN transport tunnel's local address, peer address and peer code as a data-contract
 * object that Newtonsoft.Json serializes, plus a wrapper subclass that carries an
 * already-serialized JSON string instead of field values. In the model, each property setter
 * raises a private flag and the matching ShouldSerialize method returns that flag, so ToJson emits
 * only properties that were assigned, including ones assigned null. Equality and hashing look only
 * at the three string values, never at the flags. The wrapper answers ToJson, equality and hashing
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
    [DataContract(Name = "L2VPNSessionTransportTunnelData")]
    public class L2VPNSessionTransportTunnelData : System.IEquatable<L2VPNSessionTransportTunnelData>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2VPNSessionTransportTunnelData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionTransportTunnelData() { }

        /// <summary>
        /// Backing value and assignment flag for local_address. The flag starts false and only the
        /// setter touches it, so once raised it stays raised; assigning null afterwards still
        /// leaves local_address in the output, written as null.
        /// </summary>
        private string _LocalAddress;
        private bool _flagLocalAddress;
        [DataMember(Name = "local_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalAddress
        {
            get { return _LocalAddress;}
            set { _LocalAddress = value; _flagLocalAddress = true;}
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Property&gt; before writing a member, and false omits
        /// local_address entirely. A deserializer that sets values through the public setter also
        /// raises the flag, so a parsed object writes back each of these properties that appeared
        /// in its input.
        /// </summary>
        public bool ShouldSerializeLocalAddress()
        {
            return _flagLocalAddress;
        }

        private string _PeerAddress;
        private bool _flagPeerAddress;
        [DataMember(Name = "peer_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PeerAddress
        {
            get { return _PeerAddress;}
            set { _PeerAddress = value; _flagPeerAddress = true;}
        }
        public bool ShouldSerializePeerAddress()
        {
            return _flagPeerAddress;
        }

        /// <summary>
        /// Same assign-to-include pattern as the two address properties, but peer_code carries no
        /// IsRequired in its data contract.
        /// </summary>
        private string _PeerCode;
        private bool _flagPeerCode;

        /// <summary>
        /// The peer code is string that can be shared between peers out-of-band and is used to construct the tunnel configuration.  Either peer_code or peer_address is required.
        /// </summary>
        /// <value>The peer code is string that can be shared between peers out-of-band and is used to construct the tunnel configuration.  Either peer_code or peer_address is required.</value>
        [DataMember(Name = "peer_code", EmitDefaultValue = true)]
        public virtual string PeerCode
        {
            get { return _PeerCode;}
            set { _PeerCode = value; _flagPeerCode = true;}
        }
        public bool ShouldSerializePeerCode()
        {
            return _flagPeerCode;
        }

        /// <summary>
        /// Writes only the flagged properties, indented; an instance with nothing assigned
        /// serializes to "{}".
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        public override bool Equals(object input) => this.Equals(input as L2VPNSessionTransportTunnelData);

        /// <summary>
        /// Each pair is compared null-safely: == covers the same reference and the both-null case,
        /// otherwise string Equals compares ordinally. Flags are ignored, so an object whose
        /// PeerCode was never set equals one where null was assigned, although their ToJson output
        /// differs.
        /// </summary>
        public bool Equals(L2VPNSessionTransportTunnelData input)
        {
            if (input == null)
            return false;

            return 
                (
                    this.LocalAddress == input.LocalAddress ||
                    (this.LocalAddress != null &&
                    this.LocalAddress.Equals(input.LocalAddress))
                ) 
                && 
                (
                    this.PeerAddress == input.PeerAddress ||
                    (this.PeerAddress != null &&
                    this.PeerAddress.Equals(input.PeerAddress))
                ) 
                && 
                (
                    this.PeerCode == input.PeerCode ||
                    (this.PeerCode != null &&
                    this.PeerCode.Equals(input.PeerCode))
                );
        }

        /// <summary>
        /// Starts at 41 and, for each non-null string, multiplies by 59 and adds that string's
        /// hash. Null properties are skipped, so an instance with all three null hashes to 41.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.LocalAddress != null)
                    hashCode = hashCode * 59 + this.LocalAddress.GetHashCode();
                if (this.PeerAddress != null)
                    hashCode = hashCode * 59 + this.PeerAddress.GetHashCode();
                if (this.PeerCode != null)
                    hashCode = hashCode * 59 + this.PeerCode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// An iterator with no results, so every instance validates with no errors, including one
        /// with neither peer_code nor peer_address set.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

    public class L2VPNSessionTransportTunnelDataJsonWrapper : L2VPNSessionTransportTunnelData, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the string as given; nothing parses or checks it here.
        /// </summary>
        public L2VPNSessionTransportTunnelDataJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so the exception fires only through a
        /// wrapper-typed reference; through an L2VPNSessionTransportTunnelData reference the base
        /// getter runs and returns the unassigned null.
        /// </summary>
        public new string LocalAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string PeerAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public new string PeerCode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Returns the stored text unchanged, so no indentation or flag-based filtering applies.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input) => this.Equals(input as L2VPNSessionTransportTunnelData);

        public bool Equals(L2VPNSessionTransportTunnelData input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson, ignoring case: a plain
            // model contributes its indented output and another wrapper its raw string, so
            // identical data with different whitespace is unequal.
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
