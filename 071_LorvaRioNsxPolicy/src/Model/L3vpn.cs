using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Definition of L3Vpn object for user to configure properties (PolicyConfigResource)
    /// </summary>
    [DataContract(Name = "L3Vpn")]
    public class L3Vpn : PolicyConfigResource, IEquatable<L3Vpn>, IValidatableObject
    {






    
        /// <summary>
        /// Defines DhGroups
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DhGroupsEnum 
        {
            /// <summary>
            /// Enum GROUP2 for GROUP2
            /// </summary>
            [EnumMember(Value = "GROUP2")]
            GROUP2 = 1,
            /// <summary>
            /// Enum GROUP5 for GROUP5
            /// </summary>
            [EnumMember(Value = "GROUP5")]
            GROUP5 = 2,
            /// <summary>
            /// Enum GROUP14 for GROUP14
            /// </summary>
            [EnumMember(Value = "GROUP14")]
            GROUP14 = 3,
            /// <summary>
            /// Enum GROUP15 for GROUP15
            /// </summary>
            [EnumMember(Value = "GROUP15")]
            GROUP15 = 4,
            /// <summary>
            /// Enum GROUP16 for GROUP16
            /// </summary>
            [EnumMember(Value = "GROUP16")]
            GROUP16 = 5
        }

        /// <summary>
        /// This holds the value, while the flag below records whether it was ever assigned. The
        /// pair lets an unset field be told apart from one set to null or empty.
        /// </summary>
        private List<DhGroupsEnum> _DhGroups;
        private bool _flagDhGroups;

        /// <summary>
        /// Diffie-Hellman (DH) groups used in Internet Key Exchange (IKE) Phase 1 negotiation. If the  property is not specified or is empty, GROUP14 will be used. 
        /// </summary>
        [DataMember(Name = "dh_groups", EmitDefaultValue = true)]
        public virtual List<DhGroupsEnum> DhGroups
        {
            // This stays null until the property is assigned or deserialized. Callers must check
            // for null before adding items.
            get { return _DhGroups; }
            // Any assignment, including null, marks the field as set. After DhGroups = null, the
            // JSON carries "dh_groups": null instead of omitting the key. No setter ever clears
            // the flag, so once a field is set it cannot go back to being unset.
            set { _DhGroups = value; _flagDhGroups = true; }
        }
        
        /// <summary>
        /// Returns true if DhGroups has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDhGroups()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by naming convention. Returning
            // false drops the key from the JSON, and the server then applies its own default
            // (GROUP14 here).
            return _flagDhGroups;
        }


        /// <summary>
        /// Defines IkeDigestAlgorithms
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeDigestAlgorithmsEnum 
        {
            /// <summary>
            /// Enum SHA1 for SHA1
            /// </summary>
            [EnumMember(Value = "SHA1")]
            SHA1 = 1,
            /// <summary>
            /// Enum SHA2256 for SHA2_256
            /// </summary>
            [EnumMember(Value = "SHA2_256")]
            SHA2256 = 2,
            /// <summary>
            /// Enum SHA2384 for SHA2_384
            /// </summary>
            [EnumMember(Value = "SHA2_384")]
            SHA2384 = 3,
            /// <summary>
            /// Enum SHA2512 for SHA2_512
            /// </summary>
            [EnumMember(Value = "SHA2_512")]
            SHA2512 = 4
        }

        private List<IkeDigestAlgorithmsEnum> _IkeDigestAlgorithms;
        private bool _flagIkeDigestAlgorithms;

        /// <summary>
        /// The authentication algorithms used in Internet Key Exchange (IKE) Phase 1 negotiation. If the  property is not specified or is empty, SHA2_256 will be used. 
        /// </summary>
        [DataMember(Name = "ike_digest_algorithms", EmitDefaultValue = true)]
        public virtual List<IkeDigestAlgorithmsEnum> IkeDigestAlgorithms
        {
            get { return _IkeDigestAlgorithms; }
            // Setting an empty list still sends "ike_digest_algorithms": []. Per the summary, the
            // server treats an empty list like an absent one and uses SHA2_256.
            set { _IkeDigestAlgorithms = value; _flagIkeDigestAlgorithms = true; }
        }
        
        /// <summary>
        /// Returns true if IkeDigestAlgorithms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeDigestAlgorithms()
        {
            return _flagIkeDigestAlgorithms;
        }


        /// <summary>
        /// Defines IkeEncryptionAlgorithms
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeEncryptionAlgorithmsEnum 
        {
            /// <summary>
            /// Enum _128 for AES_128
            /// </summary>
            [EnumMember(Value = "AES_128")]
            _128 = 1,
            /// <summary>
            /// Enum _256 for AES_256
            /// </summary>
            [EnumMember(Value = "AES_256")]
            _256 = 2,
            /// <summary>
            /// Enum GCM128 for AES_GCM_128
            /// </summary>
            [EnumMember(Value = "AES_GCM_128")]
            GCM128 = 3,
            /// <summary>
            /// Enum GCM192 for AES_GCM_192
            /// </summary>
            [EnumMember(Value = "AES_GCM_192")]
            GCM192 = 4,
            /// <summary>
            /// Enum GCM256 for AES_GCM_256
            /// </summary>
            [EnumMember(Value = "AES_GCM_256")]
            GCM256 = 5
        }

        private List<IkeEncryptionAlgorithmsEnum> _IkeEncryptionAlgorithms;
        private bool _flagIkeEncryptionAlgorithms;

        /// <summary>
        /// The encryption algorithms used in Internet Key Exchange (IKE) Phase 1 negotiation. If the  property is not specified or is empty, AES_256 will be used. 
        /// </summary>
        [DataMember(Name = "ike_encryption_algorithms", EmitDefaultValue = true)]
        public virtual List<IkeEncryptionAlgorithmsEnum> IkeEncryptionAlgorithms
        {
            get { return _IkeEncryptionAlgorithms; }
            // Setting an empty list still sends an empty array. Per the summary, the server then
            // falls back to AES_256 just as if the key were absent.
            set { _IkeEncryptionAlgorithms = value; _flagIkeEncryptionAlgorithms = true; }
        }
        
        /// <summary>
        /// Returns true if IkeEncryptionAlgorithms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeEncryptionAlgorithms()
        {
            return _flagIkeEncryptionAlgorithms;
        }


        /// <summary>
        /// Defines IkeVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeVersionEnum 
        {
            /// <summary>
            /// Enum V1 for IKE_V1
            /// </summary>
            [EnumMember(Value = "IKE_V1")]
            V1 = 1,
            /// <summary>
            /// Enum V2 for IKE_V2
            /// </summary>
            [EnumMember(Value = "IKE_V2")]
            V2 = 2,
            /// <summary>
            /// Enum FLEX for IKE_FLEX
            /// </summary>
            [EnumMember(Value = "IKE_FLEX")]
            FLEX = 3
        }

        /// <summary>
        /// This is nullable so that an explicit null can be held and sent. When the key is omitted,
        /// the summary says IKE_FLEX applies.
        /// </summary>
        private IkeVersionEnum? _IkeVersion;
        private bool _flagIkeVersion;

        /// <summary>
        /// Choose to operate in IPSec V1 protected mode or V2 protected mode or flexible protected mode. If the  property is not specified, IKE_FLEX will be used. 
        /// </summary>
        [DataMember(Name = "ike_version", EmitDefaultValue = true)]
        public virtual IkeVersionEnum? IkeVersion
        {
            get { return _IkeVersion; }
            // Setting null still marks the field, so "ike_version": null is written.
            set { _IkeVersion = value; _flagIkeVersion = true; }
        }
        
        /// <summary>
        /// Returns true if IkeVersion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeVersion()
        {
            return _flagIkeVersion;
        }


        /// <summary>
        /// Defines TunnelDigestAlgorithms
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelDigestAlgorithmsEnum 
        {
            /// <summary>
            /// Enum SHA1 for SHA1
            /// </summary>
            [EnumMember(Value = "SHA1")]
            SHA1 = 1,
            /// <summary>
            /// Enum SHA2256 for SHA2_256
            /// </summary>
            [EnumMember(Value = "SHA2_256")]
            SHA2256 = 2,
            /// <summary>
            /// Enum SHA2384 for SHA2_384
            /// </summary>
            [EnumMember(Value = "SHA2_384")]
            SHA2384 = 3,
            /// <summary>
            /// Enum SHA2512 for SHA2_512
            /// </summary>
            [EnumMember(Value = "SHA2_512")]
            SHA2512 = 4
        }

        private List<TunnelDigestAlgorithmsEnum> _TunnelDigestAlgorithms;
        private bool _flagTunnelDigestAlgorithms;

        /// <summary>
        /// The authentication algorithms used in IPsec tunnel establishment. If the  property is not specified or is empty, SHA2_256 will be used. 
        /// </summary>
        [DataMember(Name = "tunnel_digest_algorithms", EmitDefaultValue = true)]
        public virtual List<TunnelDigestAlgorithmsEnum> TunnelDigestAlgorithms
        {
            get { return _TunnelDigestAlgorithms; }
            // Any assignment, including null or an empty list, causes the key to be written.
            set { _TunnelDigestAlgorithms = value; _flagTunnelDigestAlgorithms = true; }
        }
        
        /// <summary>
        /// Returns true if TunnelDigestAlgorithms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTunnelDigestAlgorithms()
        {
            return _flagTunnelDigestAlgorithms;
        }


        /// <summary>
        /// Defines TunnelEncryptionAlgorithms
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelEncryptionAlgorithmsEnum 
        {
            /// <summary>
            /// Enum _128 for AES_128
            /// </summary>
            [EnumMember(Value = "AES_128")]
            _128 = 1,
            /// <summary>
            /// Enum _256 for AES_256
            /// </summary>
            [EnumMember(Value = "AES_256")]
            _256 = 2,
            /// <summary>
            /// Enum GCM128 for AES_GCM_128
            /// </summary>
            [EnumMember(Value = "AES_GCM_128")]
            GCM128 = 3,
            /// <summary>
            /// Enum GCM192 for AES_GCM_192
            /// </summary>
            [EnumMember(Value = "AES_GCM_192")]
            GCM192 = 4,
            /// <summary>
            /// Enum GCM256 for AES_GCM_256
            /// </summary>
            [EnumMember(Value = "AES_GCM_256")]
            GCM256 = 5
        }

        private List<TunnelEncryptionAlgorithmsEnum> _TunnelEncryptionAlgorithms;
        private bool _flagTunnelEncryptionAlgorithms;

        /// <summary>
        /// The encryption algorithms used in IPsec tunnel establishment. If the  property is not specified or is empty, AES_GCM_128 will be used. 
        /// </summary>
        [DataMember(Name = "tunnel_encryption_algorithms", EmitDefaultValue = true)]
        public virtual List<TunnelEncryptionAlgorithmsEnum> TunnelEncryptionAlgorithms
        {
            get { return _TunnelEncryptionAlgorithms; }
            // Per the summary, an unset or empty list means AES_GCM_128. This tunnel default
            // differs from the IKE phase default of AES_256.
            set { _TunnelEncryptionAlgorithms = value; _flagTunnelEncryptionAlgorithms = true; }
        }
        
        /// <summary>
        /// Returns true if TunnelEncryptionAlgorithms has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTunnelEncryptionAlgorithms()
        {
            return _flagTunnelEncryptionAlgorithms;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="L3Vpn" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3Vpn() : base()
        {
        }


        /// <summary>
        /// A plain bool defaults to false in C#, while the summary says an absent value means true
        /// on the server. Reading this before it is set returns false, which does not match what
        /// the server will use.
        /// </summary>
        private bool _EnablePerfectForwardSecrecy;
        private bool _flagEnablePerfectForwardSecrecy;

        /// <summary>
        /// Flag to enable Perfect Forward Secrecy for IPSec sessions. If not specified, defaults to  **true**. 
        /// </summary>
        /// <value>Flag to enable Perfect Forward Secrecy for IPSec sessions. If not specified, defaults to  **true**. </value>
        [DataMember(Name = "enable_perfect_forward_secrecy", EmitDefaultValue = true)]
        public virtual bool EnablePerfectForwardSecrecy
        {
            get { return _EnablePerfectForwardSecrecy; }
            // Assigning false here sends an explicit false. Leaving it unset sends nothing, and
            // the server default of true applies.
            set { _EnablePerfectForwardSecrecy = value; _flagEnablePerfectForwardSecrecy = true; }
        }
        
        /// <summary>
        /// Returns true if EnablePerfectForwardSecrecy has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnablePerfectForwardSecrecy()
        {
            return _flagEnablePerfectForwardSecrecy;
        }
        /// <summary>
        /// This is false until assigned, but an omitted key means true per the summary. Only the
        /// flag decides whether the local false is sent.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag to activate the L3Vpn service. When activated, it will load the  configuration on the Edge node. Default to true. 
        /// </summary>
        /// <value>Flag to activate the L3Vpn service. When activated, it will load the  configuration on the Edge node. Default to true. </value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _flagEnabled = true; }
        }
        
        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        /// <summary>
        /// This field is marked IsRequired, yet it is serialized only when set. A request built
        /// without assigning it omits the key.
        /// </summary>
        private L3VpnSession _L3vpnSession;
        private bool _flagL3vpnSession;

        /// <summary>
        /// This property is replaced by \"l3vpn_sessions\", which may include\none or more sessions.
        /// </summary>
        /// <value>This property is replaced by \"l3vpn_sessions\", which may include\none or more sessions. </value>
        [DataMember(Name = "l3vpn_session", IsRequired = true, EmitDefaultValue = true)]
        public virtual L3VpnSession L3vpnSession
        {
            get { return _L3vpnSession; }
            set { _L3vpnSession = value; _flagL3vpnSession = true; }
        }
        
        /// <summary>
        /// Returns true if L3vpnSession has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeL3vpnSession()
        {
            return _flagL3vpnSession;
        }
        /// <summary>
        /// The value is either a literal IP address or the name of an entry in the context's
        /// available_local_addresses. It is sent only once it has been set.
        /// </summary>
        private string _LocalAddress;
        private bool _flagLocalAddress;

        /// <summary>
        /// An IP Address or a valid local ipaddress name in the  available_local_addresses context property. Every L3VpnService is enforced on an L3VpnContext. When less than 2 L3VpnServices are created under an L3VpnContext, users are allowed to edit or delete the L3VpnContext. 
        /// </summary>
        /// <value>An IP Address or a valid local ipaddress name in the  available_local_addresses context property. Every L3VpnService is enforced on an L3VpnContext. When less than 2 L3VpnServices are created under an L3VpnContext, users are allowed to edit or delete the L3VpnContext. </value>
        [DataMember(Name = "local_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalAddress
        {
            get { return _LocalAddress; }
            set { _LocalAddress = value; _flagLocalAddress = true; }
        }
        
        /// <summary>
        /// Returns true if LocalAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalAddress()
        {
            return _flagLocalAddress;
        }
        /// <summary>
        /// Equality compares these strings in order, and the hash uses them in order as well.
        /// </summary>
        private List<string> _Passphrases;
        private bool _flagPassphrases;

        /// <summary>
        /// At least one unique string of URL safe characters to authenticate  between IPSec peers. When providing multiple passphrases,  IPSec attempts to find a match with the passphrase provided at the  remote site. 
        /// </summary>
        /// <value>At least one unique string of URL safe characters to authenticate  between IPSec peers. When providing multiple passphrases,  IPSec attempts to find a match with the passphrase provided at the  remote site. </value>
        [DataMember(Name = "passphrases", EmitDefaultValue = true)]
        public virtual List<string> Passphrases
        {
            get { return _Passphrases; }
            // Passphrases are kept as plain strings and are written into ToJson output, so any
            // logging of the JSON exposes them.
            set { _Passphrases = value; _flagPassphrases = true; }
        }
        
        /// <summary>
        /// Returns true if Passphrases has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePassphrases()
        {
            return _flagPassphrases;
        }
        /// <summary>
        /// When this is left unset, the summary says the server uses the remote_public_address
        /// value.
        /// </summary>
        private string _RemotePrivateAddress;
        private bool _flagRemotePrivateAddress;

        /// <summary>
        /// The remote peer private IP address which will be seen inside an IPSec tunnel. If not specified, it is the same value as remote_public_address. 
        /// </summary>
        /// <value>The remote peer private IP address which will be seen inside an IPSec tunnel. If not specified, it is the same value as remote_public_address. </value>
        [DataMember(Name = "remote_private_address", EmitDefaultValue = true)]
        public virtual string RemotePrivateAddress
        {
            get { return _RemotePrivateAddress; }
            set { _RemotePrivateAddress = value; _flagRemotePrivateAddress = true; }
        }
        
        /// <summary>
        /// Returns true if RemotePrivateAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemotePrivateAddress()
        {
            return _flagRemotePrivateAddress;
        }
        /// <summary>
        /// This field is IsRequired and is serialized only once assigned.
        /// </summary>
        private string _RemotePublicAddress;
        private bool _flagRemotePublicAddress;

        /// <summary>
        /// The remote peer public IP address. 
        /// </summary>
        /// <value>The remote peer public IP address. </value>
        [DataMember(Name = "remote_public_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RemotePublicAddress
        {
            get { return _RemotePublicAddress; }
            set { _RemotePublicAddress = value; _flagRemotePublicAddress = true; }
        }
        
        /// <summary>
        /// Returns true if RemotePublicAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRemotePublicAddress()
        {
            return _flagRemotePublicAddress;
        }

    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object in JSON format</returns>
        public override  string ToJson()
        {
            // The JSON is indented and contains only the fields whose flags are set, along with
            // whatever the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of another type, or null, become null through the cast and therefore compare
            // unequal.
            return this.Equals(input as L3Vpn);
        }

        /// <summary>
        /// Returns true if L3Vpn instances are equal
        /// </summary>
        /// <param name="input">Instance of L3Vpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3Vpn input)
        {
            // A null argument returns false before any field is read.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Two instances are equal only when the base fields match and every field here
            // matches. Lists must hold the same items in the same order, so [GROUP14, GROUP2]
            // differs from [GROUP2, GROUP14]. Two null lists match each other, but a null list
            // never matches an empty list. The "set" flags are not compared, so an unset field
            // equals one explicitly set to null or false.
            return 
                base.Equals(input) &&
                (
                    this.DhGroups == input.DhGroups ||
                    this.DhGroups != null &&
                    input.DhGroups != null &&
                    this.DhGroups.SequenceEqual(input.DhGroups)
                ) && 
                base.Equals(input) && 
                (
                    this.EnablePerfectForwardSecrecy == input.EnablePerfectForwardSecrecy ||
                    this.EnablePerfectForwardSecrecy.Equals(input.EnablePerfectForwardSecrecy)
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                base.Equals(input) && 
                (
                    this.IkeDigestAlgorithms == input.IkeDigestAlgorithms ||
                    this.IkeDigestAlgorithms != null &&
                    input.IkeDigestAlgorithms != null &&
                    this.IkeDigestAlgorithms.SequenceEqual(input.IkeDigestAlgorithms)
                ) && 
                base.Equals(input) && 
                (
                    this.IkeEncryptionAlgorithms == input.IkeEncryptionAlgorithms ||
                    this.IkeEncryptionAlgorithms != null &&
                    input.IkeEncryptionAlgorithms != null &&
                    this.IkeEncryptionAlgorithms.SequenceEqual(input.IkeEncryptionAlgorithms)
                ) && 
                base.Equals(input) && 
                (
                    this.IkeVersion == input.IkeVersion ||
                    (this.IkeVersion != null &&
                    this.IkeVersion.Equals(input.IkeVersion))
                ) && 
                base.Equals(input) && 
                (
                    this.L3vpnSession == input.L3vpnSession ||
                    (this.L3vpnSession != null &&
                    this.L3vpnSession.Equals(input.L3vpnSession))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalAddress == input.LocalAddress ||
                    (this.LocalAddress != null &&
                    this.LocalAddress.Equals(input.LocalAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.Passphrases == input.Passphrases ||
                    this.Passphrases != null &&
                    input.Passphrases != null &&
                    this.Passphrases.SequenceEqual(input.Passphrases)
                ) && 
                base.Equals(input) && 
                (
                    this.RemotePrivateAddress == input.RemotePrivateAddress ||
                    (this.RemotePrivateAddress != null &&
                    this.RemotePrivateAddress.Equals(input.RemotePrivateAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.RemotePublicAddress == input.RemotePublicAddress ||
                    (this.RemotePublicAddress != null &&
                    this.RemotePublicAddress.Equals(input.RemotePublicAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.TunnelDigestAlgorithms == input.TunnelDigestAlgorithms ||
                    this.TunnelDigestAlgorithms != null &&
                    input.TunnelDigestAlgorithms != null &&
                    this.TunnelDigestAlgorithms.SequenceEqual(input.TunnelDigestAlgorithms)
                ) && 
                base.Equals(input) && 
                (
                    this.TunnelEncryptionAlgorithms == input.TunnelEncryptionAlgorithms ||
                    this.TunnelEncryptionAlgorithms != null &&
                    input.TunnelEncryptionAlgorithms != null &&
                    this.TunnelEncryptionAlgorithms.SequenceEqual(input.TunnelEncryptionAlgorithms)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic is unchecked, so each multiply-by-59 step may wrap around past
            // int.MaxValue instead of throwing OverflowException.
            unchecked // Overflow is okay, just wrap
            {
                // The hash starts from the base hash, so the fields inherited from
                // PolicyConfigResource take part as well.
                int hashCode = base.GetHashCode();
                // Null reference fields are skipped rather than hashed, so a null list and an
                // unset list give the same hash. For example, with only DhGroups null, the value
                // goes straight from the base hash to the EnablePerfectForwardSecrecy step.
                if (this.DhGroups != null)
                    hashCode = hashCode * 59 + ListHash(this.DhGroups);
                // Bool and nullable fields are always folded in. A null IkeVersion hashes to 0, so
                // the step still multiplies by 59.
                hashCode = hashCode * 59 + this.EnablePerfectForwardSecrecy.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.IkeDigestAlgorithms != null)
                    hashCode = hashCode * 59 + ListHash(this.IkeDigestAlgorithms);
                if (this.IkeEncryptionAlgorithms != null)
                    hashCode = hashCode * 59 + ListHash(this.IkeEncryptionAlgorithms);
                // Calling GetHashCode on a null Nullable returns 0 rather than throwing, so no
                // null check is needed here.
                hashCode = hashCode * 59 + this.IkeVersion.GetHashCode();
                if (this.L3vpnSession != null)
                    hashCode = hashCode * 59 + this.L3vpnSession.GetHashCode();
                if (this.LocalAddress != null)
                    hashCode = hashCode * 59 + this.LocalAddress.GetHashCode();
                // This hashes the list contents in order, not the list object itself.
                if (this.Passphrases != null)
                    hashCode = hashCode * 59 + ListHash(this.Passphrases);
                if (this.RemotePrivateAddress != null)
                    hashCode = hashCode * 59 + this.RemotePrivateAddress.GetHashCode();
                if (this.RemotePublicAddress != null)
                    hashCode = hashCode * 59 + this.RemotePublicAddress.GetHashCode();
                if (this.TunnelDigestAlgorithms != null)
                    hashCode = hashCode * 59 + ListHash(this.TunnelDigestAlgorithms);
                if (this.TunnelEncryptionAlgorithms != null)
                    hashCode = hashCode * 59 + ListHash(this.TunnelEncryptionAlgorithms);
                return hashCode;
            }
        }

        private static int ListHash<T>(IEnumerable<T> list)
        {
            unchecked
            {
                int h = 0;
                foreach (var item in list)
                    h = h * 59 + EqualityComparer<T>.Default.GetHashCode(item);
                return h;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own and yields only the base validation results.
            foreach(var x in base.Validate()) yield return x;
        }
    }
}
