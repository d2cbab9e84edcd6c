using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Per-site override for an IPSec VPN session: local endpoint, locale services, peer identity
    /// and tunnel interfaces. Four members are marked required in the contract.
    /// </summary>
    [DataContract(Name = "SiteOverride")]
    public class SiteOverride: IEquatable<SiteOverride>, IValidatableObject
    {

        /// <summary>
        /// Each field is paired with a flag. A property is serialised only once its flag is set,
        /// whatever its value.
        /// </summary>
        private string _LocalEndpointPath;
        private bool _flagLocalEndpointPath;
        private string _LocaleServicePath;
        private bool _flagLocaleServicePath;
        private string _PeerAddress;
        private bool _flagPeerAddress;
        private string _PeerId;
        private bool _flagPeerId;
        private List<IPSecVpnTunnelInterface> _TunnelInterfaces;
        private bool _flagTunnelInterfaces;

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteOverride" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteOverride() {
        }
        /// <summary>
        /// Path of local endpoint.
        /// </summary>
        /// <value>Path of local endpoint.</value>
        [DataMember(Name = "local_endpoint_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalEndpointPath {
            get {
                return _LocalEndpointPath;
            }
            set
            {
                _LocalEndpointPath = value;
                // Assigning null still sets the flag, so a required key is sent with a null value
                // instead of being left out.
                _flagLocalEndpointPath = true;
            }
        }

        /// <summary>
        /// Returns true if LocalEndpointPath has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether LocalEndpointPath has been set (boolean).</returns>
        public bool ShouldSerializeLocalEndpointPath() {
            return _flagLocalEndpointPath;
        }

        /// <summary>
        /// Path of locale services on the local endpoint.
        /// </summary>
        /// <value>Path of locale services on the local endpoint.</value>
        [DataMember(Name = "locale_service_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocaleServicePath {
            get {
                return _LocaleServicePath;
            }
            set
            {
                _LocaleServicePath = value;
                _flagLocaleServicePath = true;
            }
        }

        /// <summary>
        /// Returns true if LocaleServicePath has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether LocaleServicePath has been set (boolean).</returns>
        public bool ShouldSerializeLocaleServicePath() {
            return _flagLocaleServicePath;
        }

        /// <summary>
        /// Public IP address of the remote peer.
        /// </summary>
        /// <value>Public IP address of the remote peer.</value>
        [DataMember(Name = "peer_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PeerAddress {
            get {
                return _PeerAddress;
            }
            set
            {
                _PeerAddress = value;
                _flagPeerAddress = true;
            }
        }

        /// <summary>
        /// Returns true if PeerAddress has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether PeerAddress has been set (boolean).</returns>
        public bool ShouldSerializePeerAddress() {
            return _flagPeerAddress;
        }

        /// <summary>
        /// Public IP address or FQDN of remote peer. The FQDN is preferred.
        /// </summary>
        /// <value>Public IP address or FQDN of remote peer. The FQDN is preferred.</value>
        [DataMember(Name = "peer_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PeerId {
            get {
                return _PeerId;
            }
            set
            {
                _PeerId = value;
                _flagPeerId = true;
            }
        }

        /// <summary>
        /// Returns true if PeerId has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether PeerId has been set (boolean).</returns>
        public bool ShouldSerializePeerId() {
            return _flagPeerId;
        }

        /// <summary>
        /// IPSec VPN tunnel interfaces.
        /// </summary>
        /// <value>IPSec VPN tunnel interfaces.</value>
        [DataMember(Name = "tunnel_interfaces", EmitDefaultValue = true)]
        public virtual List<IPSecVpnTunnelInterface> TunnelInterfaces {
            get {
                return _TunnelInterfaces;
            }
            set
            {
                _TunnelInterfaces = value;
                _flagTunnelInterfaces = true;
            }
        }

        /// <summary>
        /// Returns true if TunnelInterfaces has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether TunnelInterfaces has been set (boolean).</returns>
        public bool ShouldSerializeTunnelInterfaces() {
            return _flagTunnelInterfaces;
        }

        /// <summary>
        /// Indented JSON holding only the assigned properties.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteOverride);
        }

        /// <summary>
        /// Returns true if SiteOverride instances are equal
        /// </summary>
        /// <param name="input">SiteOverride to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteOverride input) {
            if (input == null) {
                return false;
            }
            // Strings are compared ordinally. The tunnel lists must hold equal items in the same
            // order, as decided by IPSecVpnTunnelInterface equality. A null list and an empty list
            // differ.
            return 
                (
                    this.LocalEndpointPath == input.LocalEndpointPath ||
                    (this.LocalEndpointPath != null &&
                    this.LocalEndpointPath.Equals(input.LocalEndpointPath))
                ) && 
                (
                    this.LocaleServicePath == input.LocaleServicePath ||
                    (this.LocaleServicePath != null &&
                    this.LocaleServicePath.Equals(input.LocaleServicePath))
                ) && 
                (
                    this.PeerAddress == input.PeerAddress ||
                    (this.PeerAddress != null &&
                    this.PeerAddress.Equals(input.PeerAddress))
                ) && 
                (
                    this.PeerId == input.PeerId ||
                    (this.PeerId != null &&
                    this.PeerId.Equals(input.PeerId))
                ) && 
                (
                    this.TunnelInterfaces == input.TunnelInterfaces ||
                    this.TunnelInterfaces != null &&
                    input.TunnelInterfaces != null &&
                    this.TunnelInterfaces.SequenceEqual(input.TunnelInterfaces)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 run in field order, and null fields are
                // skipped.
                int hashCode = 41;
                if (this.LocalEndpointPath != null) {
                    hashCode = (hashCode * 59) + this.LocalEndpointPath.GetHashCode();
                }
                if (this.LocaleServicePath != null) {
                    hashCode = (hashCode * 59) + this.LocaleServicePath.GetHashCode();
                }
                if (this.PeerAddress != null) {
                    hashCode = (hashCode * 59) + this.PeerAddress.GetHashCode();
                }
                if (this.PeerId != null) {
                    hashCode = (hashCode * 59) + this.PeerId.GetHashCode();
                }
                if (this.TunnelInterfaces != null) {
                    foreach (var tunnelInterface in this.TunnelInterfaces) {
                        hashCode = (hashCode * 59) + (tunnelInterface == null ? 0 : tunnelInterface.GetHashCode());
                    }
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // The required members are not checked here. The result is always empty.
            yield break;
        }

    }

    /// <summary>
    /// Raw JSON wrapper for a site override. The hidden accessors throw through this type, and
    /// ToJson returns the stored text.
    /// </summary>
    public class SiteOverrideJsonWrapper : SiteOverride, IJsonWrapper
    {
        private readonly string _jsonString;
        public  SiteOverrideJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        public new string LocalEndpointPath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string LocaleServicePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string PeerAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string PeerId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<IPSecVpnTunnelInterface> TunnelInterfaces {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SiteOverride);
        }
        /// <summary>
        /// Returns true if SiteOverride instances are equal
        /// </summary>
        /// <param name="input">SiteOverride to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SiteOverride input) {
            if (input == null) {
                return false;
            }
            // Compares the text ignoring case, so peer ids that differ only in letter case count
            // as equal here but not in the typed comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null string passed to the constructor makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
