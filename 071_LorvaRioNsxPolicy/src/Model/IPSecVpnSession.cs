using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// Local Endpoint is required when using IPSec with BGP/RIP or during transit traffic, which requires HA. Remote address or remote id is required to identify a remote endpoint. With route based session Remote address must be reachable from the attached Tier0 address.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
	 [JsonSubtypes.KnownSubType(typeof(PolicyBasedIPSecVpnSession), "PolicyBasedIPSecVpnSession")]
	[JsonSubtypes.KnownSubType(typeof(RouteBasedIPSecVpnSession), "RouteBasedIPSecVpnSession")]
	[DataContract(Name = "IPSecVpnSession")]
    public class IPSecVpnSession : PolicyConfigResource, IEquatable<IPSecVpnSession>, IValidatableObject
    {






        // Backing field for property AuthenticationMode
        private System.Nullable<AuthenticationModeEnum> _AuthenticationMode;

        // Flag for serializing property AuthenticationMode
        private bool _flagAuthenticationMode;

        /// <summary>
        /// Defines AuthenticationModeEnum for AuthenticationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AuthenticationModeEnum
        {
            /// <summary>
            /// Enum PSK  for value: PSK
            /// </summary>
            [EnumMember(Value = "PSK")]
            PSK = 1,
            /// <summary>
            /// Enum CERTIFICATE  for value: CERTIFICATE
            /// </summary>
            [EnumMember(Value = "CERTIFICATE")]
            CERTIFICATE = 2
        }
        /// <summary>
        /// Authentication mode is used for authenticating during IKE negotiation session.
        /// </summary>
        /// <value>Authentication mode is used for authenticating during IKE negotiation session.</value>
        [DataMember(Name = "authentication_mode", EmitDefaultValue = true)]
        public virtual System.Nullable<AuthenticationModeEnum> AuthenticationMode
        {
            // The nullable backing field is null until set; assigning null flags it and sends an
            // explicit null.
            get {return this._AuthenticationMode;}
            set
            {
                this._AuthenticationMode = value;
                _flagAuthenticationMode = true;
            }
        }
        /// <summary>
        /// Returns whether AuthenticationMode should be serialized.
        /// </summary>
        /// <returns>True if AuthenticationMode has been set.</returns>
        public bool ShouldSerializeAuthenticationMode()
        {
            return _flagAuthenticationMode;
        }

        // Backing field for property ComplianceSuite
        private System.Nullable<ComplianceSuiteEnum> _ComplianceSuite;

        // Flag for serializing property ComplianceSuite
        private bool _flagComplianceSuite;

        /// <summary>
        /// Defines ComplianceSuiteEnum for ComplianceSuite
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComplianceSuiteEnum
        {
            /// <summary>
            /// Enum CNSA  for value: CNSA
            /// </summary>
            [EnumMember(Value = "CNSA")]
            CNSA = 1,
            /// <summary>
            /// Enum SUITEBGCM128 for value: SUITE_B_GCM_128
            /// </summary>
            [EnumMember(Value = "SUITE_B_GCM_128")]
            SUITEBGCM128 = 2,
            /// <summary>
            /// Enum SUITEBGCM256 for value: SUITE_B_GCM_256
            /// </summary>
            [EnumMember(Value = "SUITE_B_GCM_256")]
            SUITEBGCM256 = 3,
            /// <summary>
            /// Enum PRIME  for value: PRIME
            /// </summary>
            [EnumMember(Value = "PRIME")]
            PRIME = 4,
            /// <summary>
            /// Enum FOUNDATION  for value: FOUNDATION
            /// </summary>
            [EnumMember(Value = "FOUNDATION")]
            FOUNDATION = 5,
            /// <summary>
            /// Enum FIPS  for value: FIPS
            /// </summary>
            [EnumMember(Value = "FIPS")]
            FIPS = 6,
            /// <summary>
            /// Enum NONE  for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 7
        }
        /// <summary>
        /// Compliance suites are various FIPS and cryptographic algorithms set as recommended by NIST  for IPSec.
        /// </summary>
        /// <value>Compliance suites are various FIPS and cryptographic algorithms set as recommended by NIST  for IPSec.</value>
        [DataMember(Name = "compliance_suite", EmitDefaultValue = true)]
        public virtual System.Nullable<ComplianceSuiteEnum> ComplianceSuite
        {
            get {return this._ComplianceSuite;}
            set
            {
                this._ComplianceSuite = value;
                _flagComplianceSuite = true;
            }
        }
        /// <summary>
        /// Returns whether ComplianceSuite should be serialized.
        /// </summary>
        /// <returns>True if ComplianceSuite has been set.</returns>
        public bool ShouldSerializeComplianceSuite()
        {
            return _flagComplianceSuite;
        }

        // Backing field for property ConnectionInitiationMode
        private System.Nullable<ConnectionInitiationModeEnum> _ConnectionInitiationMode;

        // Flag for serializing property ConnectionInitiationMode
        private bool _flagConnectionInitiationMode;

        /// <summary>
        /// Defines ConnectionInitiationModeEnum for ConnectionInitiationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConnectionInitiationModeEnum
        {
            /// <summary>
            /// Enum INITIATOR  for value: INITIATOR
            /// </summary>
            [EnumMember(Value = "INITIATOR")]
            INITIATOR = 1,
            /// <summary>
            /// Enum RESPONDONLY for value: RESPOND_ONLY
            /// </summary>
            [EnumMember(Value = "RESPOND_ONLY")]
            RESPONDONLY = 2,
            /// <summary>
            /// Enum ONDEMAND for value: ON_DEMAND
            /// </summary>
            [EnumMember(Value = "ON_DEMAND")]
            ONDEMAND = 3
        }
        /// <summary>
        /// Connection initiation mode determines how the configured VPN will act: as initiator, respond only, or on demand.
        /// </summary>
        /// <value>Connection initiation mode determines how the configured VPN will act: as initiator, respond only, or on demand.</value>
        [DataMember(Name = "connection_initiation_mode", EmitDefaultValue = true)]
        public virtual System.Nullable<ConnectionInitiationModeEnum> ConnectionInitiationMode
        {
            get {return this._ConnectionInitiationMode;}
            set
            {
                this._ConnectionInitiationMode = value;
                _flagConnectionInitiationMode = true;
            }
        }
        /// <summary>
        /// Returns whether ConnectionInitiationMode should be serialized.
        /// </summary>
        /// <returns>True if ConnectionInitiationMode has been set.</returns>
        public bool ShouldSerializeConnectionInitiationMode()
        {
            return _flagConnectionInitiationMode;
        }

        // Backing field for property ResourceType
        private ResourceTypeEnum _ResourceType;

        // Flag for serializing property ResourceType
        private bool _flagResourceType;

        /// <summary>
        /// Defines ResourceTypeEnum for ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum PolicyBasedIPSecVpnSession  for value: PolicyBasedIPSecVpnSession
            /// </summary>
            [EnumMember(Value = "PolicyBasedIPSecVpnSession")]
            PolicyBasedIPSecVpnSession = 1,
            /// <summary>
            /// Enum RouteBasedIPSecVpnSession  for value: RouteBasedIPSecVpnSession
            /// </summary>
            [EnumMember(Value = "RouteBasedIPSecVpnSession")]
            RouteBasedIPSecVpnSession = 2
        }
        /// <summary>
        /// Must be PolicyBasedIPSecVpnSession or RouteBasedIPSecVpnSession
        /// </summary>
        /// <value>Must be PolicyBasedIPSecVpnSession or RouteBasedIPSecVpnSession</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // Not nullable, so an unassigned ResourceType reads as 0, which matches no enum
            // member. Nothing but the flag shows it was never set.
            get {return this._ResourceType;}
            set
            {
                // Changing this on an instance does not change its CLR type; the subtype is chosen
                // only when deserializing.
                this._ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns whether ResourceType should be serialized.
        /// </summary>
        /// <returns>True if ResourceType has been set.</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSession" /> class.
        /// Default constructor, for polymorphism (required by Json.Net), not
        /// generated for classes having only readonly properties.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSession()
        {
        }

        // Backing field for property DpdProfilePath
        private string _DpdProfilePath;

        // Flag for serializing property DpdProfilePath
        private bool _flagDpdProfilePath;

        /// <summary>
        /// Dead Peer Detection (DPD) profile specifies the interval at which to check peer connectivity.
        /// </summary>
        /// <value>Dead Peer Detection (DPD) profile specifies the interval at which to check peer connectivity.</value>
        [DataMember(Name = "dpd_profile_path", EmitDefaultValue = true)]
        public virtual string DpdProfilePath
        {
            get {return this._DpdProfilePath;}
            set
            {
                this._DpdProfilePath = value;
                _flagDpdProfilePath = true;
            }
        }
        /// <summary>
        /// Returns whether DpdProfilePath should be serialized.
        /// </summary>
        /// <returns>True if DpdProfilePath has been set.</returns>
        public bool ShouldSerializeDpdProfilePath()
        {
            return _flagDpdProfilePath;
        }

        // Backing field for property Enabled
        private bool _Enabled;

        // Flag for serializing property Enabled
        private bool _flagEnabled;

        /// <summary>
        /// flag to enable IPSec VPN sessions
        /// </summary>
        /// <value>flag to enable IPSec VPN sessions</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get {return this._Enabled;}
            set
            {
                this._Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns whether Enabled should be serialized.
        /// </summary>
        /// <returns>True if Enabled has been set.</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        // Backing field for property IkeProfilePath
        private string _IkeProfilePath;

        // Flag for serializing property IkeProfilePath
        private bool _flagIkeProfilePath;

        /// <summary>
        /// IKE Profile for reusing set of IKE configurations for local and peer endpoints.
        /// </summary>
        /// <value>IKE Profile for reusing set of IKE configurations for local and peer endpoints.</value>
        [DataMember(Name = "ike_profile_path", EmitDefaultValue = true)]
        public virtual string IkeProfilePath
        {
            get {return this._IkeProfilePath;}
            set
            {
                this._IkeProfilePath = value;
                _flagIkeProfilePath = true;
            }
        }
        /// <summary>
        /// Returns whether IkeProfilePath should be serialized.
        /// </summary>
        /// <returns>True if IkeProfilePath has been set.</returns>
        public bool ShouldSerializeIkeProfilePath()
        {
            return _flagIkeProfilePath;
        }

        // Backing field for property LocalEndpointPath
        private string _LocalEndpointPath;

        // Flag for serializing property LocalEndpointPath
        private bool _flagLocalEndpointPath;

        /// <summary>
        /// Local endpoint is required for identifying and reserving configurations needed on the Edge node for terminating IPSec and/or GRE tunnels. Local endpoint is also required when using IPSec with BGP/RIP or during transit traffic, which requires HA.
        /// </summary>
        /// <value>Local endpoint is required for identifying and reserving configurations needed on the Edge node for terminating IPSec and/or GRE tunnels. Local endpoint is also required when using IPSec with BGP/RIP or during transit traffic, which requires HA.</value>
        [DataMember(Name = "local_endpoint_path", EmitDefaultValue = true)]
        public virtual string LocalEndpointPath
        {
            get {return this._LocalEndpointPath;}
            set
            {
                this._LocalEndpointPath = value;
                _flagLocalEndpointPath = true;
            }
        }
        /// <summary>
        /// Returns whether LocalEndpointPath should be serialized.
        /// </summary>
        /// <returns>True if LocalEndpointPath has been set.</returns>
        public bool ShouldSerializeLocalEndpointPath()
        {
            return _flagLocalEndpointPath;
        }

        // Backing field for property PeerAddress
        private string _PeerAddress;

        // Flag for serializing property PeerAddress
        private bool _flagPeerAddress;

        /// <summary>
        /// Address of the peer endpoint on the remote site.
        /// </summary>
        /// <value>Address of the peer endpoint on the remote site.</value>
        [DataMember(Name = "peer_address", EmitDefaultValue = true)]
        public virtual string PeerAddress
        {
            get {return this._PeerAddress;}
            set
            {
                this._PeerAddress = value;
                _flagPeerAddress = true;
            }
        }
        /// <summary>
        /// Returns whether PeerAddress should be serialized.
        /// </summary>
        /// <returns>True if PeerAddress has been set.</returns>
        public bool ShouldSerializePeerAddress()
        {
            return _flagPeerAddress;
        }

        // Backing field for property PeerId
        private string _PeerId;

        // Flag for serializing property PeerId
        private bool _flagPeerId;

        /// <summary>
        /// Remote peer identifier (IP, FQDN, DN) which is unique across IPSec VPN service for which the ike session is configured.
        /// </summary>
        /// <value>Remote peer identifier (IP, FQDN, DN) which is unique across IPSec VPN service for which the ike session is configured.</value>
        [DataMember(Name = "peer_id", EmitDefaultValue = true)]
        public virtual string PeerId
        {
            get {return this._PeerId;}
            set
            {
                this._PeerId = value;
                _flagPeerId = true;
            }
        }
        /// <summary>
        /// Returns whether PeerId should be serialized.
        /// </summary>
        /// <returns>True if PeerId has been set.</returns>
        public bool ShouldSerializePeerId()
        {
            return _flagPeerId;
        }

        // Backing field for property Psk
        private string _Psk;

        // Flag for serializing property Psk
        private bool _flagPsk;

        /// <summary>
        /// pre-shared key string . These credentials will be verified during the IKE phase 1  negotiation for the connection to come up.
        /// </summary>
        /// <value>pre-shared key string . These credentials will be verified during the IKE phase 1  negotiation for the connection to come up.</value>
        [DataMember(Name = "psk", EmitDefaultValue = true)]
        public virtual string Psk
        {
            // Held and serialized as plain text whenever assigned, and included in Equals and
            // GetHashCode like every other field.
            get {return this._Psk;}
            set
            {
                this._Psk = value;
                _flagPsk = true;
            }
        }
        /// <summary>
        /// Returns whether Psk should be serialized.
        /// </summary>
        /// <returns>True if Psk has been set.</returns>
        public bool ShouldSerializePsk()
        {
            return _flagPsk;
        }

        // Backing field for property SiteOverrides
        private System.Collections.Generic.List<SiteOverride> _SiteOverrides;

        // Flag for serializing property SiteOverrides
        private bool _flagSiteOverrides;

        /// <summary>
        /// Site level overrides of IPSec configuration.
        /// </summary>
        /// <value>Site level overrides of IPSec configuration.</value>
        [DataMember(Name = "site_overrides", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<SiteOverride> SiteOverrides
        {
            // SiteOverrides is compared in order with SequenceEqual and hashed by its items, as
            // with the other list properties.
            get {return this._SiteOverrides;}
            set
            {
                this._SiteOverrides = value;
                _flagSiteOverrides = true;
            }
        }
        /// <summary>
        /// Returns whether SiteOverrides should be serialized.
        /// </summary>
        /// <returns>True if SiteOverrides has been set.</returns>
        public bool ShouldSerializeSiteOverrides()
        {
            return _flagSiteOverrides;
        }

        // Backing field for property TcpMssClamping
        private TcpMaximumSegmentSizeClamping _TcpMssClamping;

        // Flag for serializing property TcpMssClamping
        private bool _flagTcpMssClamping;

        /// <summary>
        /// Get or Sets TcpMssClamping
        /// </summary>
        [DataMember(Name = "tcp_mss_clamping", EmitDefaultValue = true)]
        public virtual TcpMaximumSegmentSizeClamping TcpMssClamping
        {
            // Compared through TcpMaximumSegmentSizeClamping.Equals; the result depends on that
            // type's own equality.
            get {return this._TcpMssClamping;}
            set
            {
                this._TcpMssClamping = value;
                _flagTcpMssClamping = true;
            }
        }
        /// <summary>
        /// Returns whether TcpMssClamping should be serialized.
        /// </summary>
        /// <returns>True if TcpMssClamping has been set.</returns>
        public bool ShouldSerializeTcpMssClamping()
        {
            return _flagTcpMssClamping;
        }

        // Backing field for property TunnelProfilePath
        private string _TunnelProfilePath;

        // Flag for serializing property TunnelProfilePath
        private bool _flagTunnelProfilePath;

        /// <summary>
        /// IPSec profile is used to enable reuse of crypto transform configuration settings across sites.
        /// </summary>
        /// <value>IPSec profile is used to enable reuse of crypto transform configuration settings across sites.</value>
        [DataMember(Name = "tunnel_profile_path", EmitDefaultValue = true)]
        public virtual string TunnelProfilePath
        {
            get {return this._TunnelProfilePath;}
            set
            {
                this._TunnelProfilePath = value;
                _flagTunnelProfilePath = true;
            }
        }
        /// <summary>
        /// Returns whether TunnelProfilePath should be serialized.
        /// </summary>
        /// <returns>True if TunnelProfilePath has been set.</returns>
        public bool ShouldSerializeTunnelProfilePath()
        {
            return _flagTunnelProfilePath;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type, so a subclass instance also writes its own flagged
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Subclasses compare through this overload unless they provide a more specific one; a
            // Policy and a Route session with equal shared fields compare equal when ResourceType
            // is also equal.
            return this.Equals(input as IPSecVpnSession);
        }

        /// <summary>
        /// Returns true if IPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSession input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
             // Strings are compared ordinally and case-sensitively here, unlike the
             // case-insensitive comparison in the wrappers.
             return 
                base.Equals(input) && 
                (
                    this.AuthenticationMode == input.AuthenticationMode ||
                    (this.AuthenticationMode.Equals(input.AuthenticationMode))
                ) && 
                base.Equals(input) && 
                (
                    this.ComplianceSuite == input.ComplianceSuite ||
                    (this.ComplianceSuite.Equals(input.ComplianceSuite))
                ) && 
                base.Equals(input) && 
                (
                    this.ConnectionInitiationMode == input.ConnectionInitiationMode ||
                    (this.ConnectionInitiationMode.Equals(input.ConnectionInitiationMode))
                ) && 
                base.Equals(input) && 
                (
                    this.DpdProfilePath == input.DpdProfilePath ||
                    (this.DpdProfilePath != null &&
                    this.DpdProfilePath.Equals(input.DpdProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.IkeProfilePath == input.IkeProfilePath ||
                    (this.IkeProfilePath != null &&
                    this.IkeProfilePath.Equals(input.IkeProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalEndpointPath == input.LocalEndpointPath ||
                    (this.LocalEndpointPath != null &&
                    this.LocalEndpointPath.Equals(input.LocalEndpointPath))
                ) && 
                base.Equals(input) && 
                (
                    this.PeerAddress == input.PeerAddress ||
                    (this.PeerAddress != null &&
                    this.PeerAddress.Equals(input.PeerAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.PeerId == input.PeerId ||
                    (this.PeerId != null &&
                    this.PeerId.Equals(input.PeerId))
                ) && 
                base.Equals(input) && 
                (
                    this.Psk == input.Psk ||
                    (this.Psk != null &&
                    this.Psk.Equals(input.Psk))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.SiteOverrides == input.SiteOverrides ||
                    this.SiteOverrides != null &&
                    input.SiteOverrides != null &&
                    this.SiteOverrides.SequenceEqual(input.SiteOverrides)
                ) && 
                base.Equals(input) && 
                (
                    this.TcpMssClamping == input.TcpMssClamping ||
                    (this.TcpMssClamping != null &&
                    this.TcpMssClamping.Equals(input.TcpMssClamping))
                ) && 
                base.Equals(input) && 
                (
                    this.TunnelProfilePath == input.TunnelProfilePath ||
                    (this.TunnelProfilePath != null &&
                    this.TunnelProfilePath.Equals(input.TunnelProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Nullable enums that are unset add 0 and null strings are skipped, so different
            // missing fields can give the same hash.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AuthenticationMode.GetHashCode();
                hashCode = (hashCode * 59) + this.ComplianceSuite.GetHashCode();
                hashCode = (hashCode * 59) + this.ConnectionInitiationMode.GetHashCode();
                if (this.DpdProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.DpdProfilePath.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.IkeProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.IkeProfilePath.GetHashCode();
                }
                if (this.LocalEndpointPath != null)
                {
                    hashCode = (hashCode * 59) + this.LocalEndpointPath.GetHashCode();
                }
                if (this.PeerAddress != null)
                {
                    hashCode = (hashCode * 59) + this.PeerAddress.GetHashCode();
                }
                if (this.PeerId != null)
                {
                    hashCode = (hashCode * 59) + this.PeerId.GetHashCode();
                }
                if (this.Psk != null)
                {
                    hashCode = (hashCode * 59) + this.Psk.GetHashCode();
                }
                // An unassigned ResourceType hashes as 0 and is still folded in.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.SiteOverrides != null)
                {
                    foreach (var item in this.SiteOverrides)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.TcpMssClamping != null)
                {
                    hashCode = (hashCode * 59) + this.TcpMssClamping.GetHashCode();
                }
                if (this.TunnelProfilePath != null)
                {
                    hashCode = (hashCode * 59) + this.TunnelProfilePath.GetHashCode();
                }
            return hashCode;

        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run. ResourceType being required is not checked here; it is
            // enforced only on the JSON contract.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }    
    }
}
