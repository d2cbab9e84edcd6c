using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// VxRail details
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="VxRailDetails")]
    public class VxRailDetails : global::System.IEquatable<VxRailDetails>, IValidatableObject
    {
        /// <summary>gets or sets the AdminCredentials</summary

        private UnmanagedResourceCredential _AdminCredentials;
        /// <summary>
        /// Every field has a flag that is set on first assignment and never cleared. A property
        /// assigned null still counts as set, so null and never-assigned stay distinct for
        /// serialization.
        /// </summary>
        private bool _flagAdminCredentials;
        /// <summary>gets or sets the ArrayContextWithKeyValuePair</summary

        private Dictionary<string,Dictionary<string,List<VxRailCustomArrayContext>>> _ArrayContextWithKeyValuePair;
        private bool _flagArrayContextWithKeyValuePair;
        /// <summary>gets or sets the ContextWithKeyValuePair</summary

        private Dictionary<string,Dictionary<string,List<VxRailContext>>> _ContextWithKeyValuePair;
        private bool _flagContextWithKeyValuePair;
        /// <summary>gets or sets the DnsName</summary
        /// <summary>FQDN of the HW Support Manager instance.</summary

        private string _DnsName;
        private bool _flagDnsName;
        /// <summary>gets or sets the IpAddress</summary
        /// <summary>IP address of the HW Support Manager instance.</summary

        private string _IpAddress;
        private bool _flagIpAddress;
        /// <summary>gets or sets the Networks</summary

        private List<Network> _Networks;
        private bool _flagNetworks;
        /// <summary>gets or sets the NicProfile</summary
        /// <summary>For standard NIC profiles select LOM_10G or CNA_10G. Select 2X25G if using Mellanox network cards. Select YES if using a custom NIC card and validate select. Select NONE if this schema is part of another VCF resource.</summary

        private string _NicProfile;
        private bool _flagNicProfile;
        /// <summary>gets or sets the RootCredentials</summary

        private UnmanagedResourceCredential _RootCredentials;
        private bool _flagRootCredentials;
        /// <summary>gets or sets the SshThumbprint</summary
        /// <summary>ssh thumbprint</summary

        private string _SshThumbprint;
        private bool _flagSshThumbprint;
        /// <summary>gets or sets the SslThumbprint</summary
        /// <summary>ssl thumbprint</summary

        private string _SslThumbprint;
        private bool _flagSslThumbprint;

        /// <summary>
        /// Default Constructor.
        /// </summary
        [JsonConstructorAttribute]

        public VxRailDetails() { }
        /// <summary>
        /// Gets or Sets AdminCredentials
        /// </summary>
                [global::System.Runtime.Serialization.DataMember(Name="adminCredentials", EmitDefaultValue=false)]
        public virtual UnmanagedResourceCredential AdminCredentials {
            get {
                return this._AdminCredentials;
            }
            set {
                this._AdminCredentials = value;
                // The flag is set even when the value is null. ShouldSerializeAdminCredentials
                // then returns true, and the null-skipping of EmitDefaultValue depends on which
                // serializer honours it.
                this._flagAdminCredentials = true;
           }
        }
        /// <summary>
        /// Returns whether AdminCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAdminCredentials() {
            // Newtonsoft calls ShouldSerialize<Name> by naming convention. Renaming the property
            // or this method without the other makes the field serialize unconditionally.
            return this._flagAdminCredentials;
        }
        /// <summary>
        /// Gets or Sets ArrayContextWithKeyValuePair
        /// </summary>
                [global::System.Runtime.Serialization.DataMember(Name="arrayContextWithKeyValuePair", EmitDefaultValue=false)]
        public virtual Dictionary<string,Dictionary<string,List<VxRailCustomArrayContext>>> ArrayContextWithKeyValuePair {
            get {
                return this._ArrayContextWithKeyValuePair;
            }
            set {
                this._ArrayContextWithKeyValuePair = value;
                this._flagArrayContextWithKeyValuePair = true;
           }
        }
        /// <summary>
        /// Returns whether ArrayContextWithKeyValuePair has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeArrayContextWithKeyValuePair() {
            return this._flagArrayContextWithKeyValuePair;
        }
        /// <summary>
        /// Gets or Sets ContextWithKeyValuePair
        /// </summary>
                [global::System.Runtime.Serialization.DataMember(Name="contextWithKeyValuePair", EmitDefaultValue=false)]
        public virtual Dictionary<string,Dictionary<string,List<VxRailContext>>> ContextWithKeyValuePair {
            get {
                return this._ContextWithKeyValuePair;
            }
            set {
                this._ContextWithKeyValuePair = value;
                this._flagContextWithKeyValuePair = true;
           }
        }
        /// <summary>
        /// Returns whether ContextWithKeyValuePair has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeContextWithKeyValuePair() {
            return this._flagContextWithKeyValuePair;
        }
        /// <summary>
        /// FQDN of the HW Support Manager instance
        /// </summary>
        /* <value>FQDN of the HW Support Manager instance</value> */
                [global::System.Runtime.Serialization.DataMember(Name="dnsName", EmitDefaultValue=false)]
        public virtual string DnsName {
            get {
                return this._DnsName;
            }
            set {
                this._DnsName = value;
                this._flagDnsName = true;
           }
        }
        /// <summary>
        /// Returns whether DnsName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsName() {
            return this._flagDnsName;
        }
        /// <summary>
        /// IP address of the HW Support Manager instance
        /// </summary>
        /* <value>IP address of the HW Support Manager instance</value> */
                [global::System.Runtime.Serialization.DataMember(Name="ipAddress", EmitDefaultValue=false)]
        public virtual string IpAddress {
            get {
                return this._IpAddress;
            }
            set {
                this._IpAddress = value;
                this._flagIpAddress = true;
           }
        }
        /// <summary>
        /// Returns whether IpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddress() {
            return this._flagIpAddress;
        }
        /// <summary>
        /// Gets or Sets Networks
        /// </summary>
                [global::System.Runtime.Serialization.DataMember(Name="networks", EmitDefaultValue=false)]
        public virtual List<Network> Networks {
            get {
                return this._Networks;
            }
            set {
                this._Networks = value;
                this._flagNetworks = true;
           }
        }
        /// <summary>
        /// Returns whether Networks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworks() {
            return this._flagNetworks;
        }
        /// <summary>
        /// For standard NIC profiles select LOM_10G or CNA_10G. Select 2X25G if using Mellanox network cards. Select YES if using a custom NIC card and validate select. Select NONE if this schema is part of another VCF resource
        /// </summary>
        /* <value>For standard NIC profiles select LOM_10G or CNA_10G. Select 2X25G if using Mellanox network cards. Select YES if using a custom NIC card and validate select. Select NONE if this schema is part of another VCF resource</value> */
                [global::System.Runtime.Serialization.DataMember(Name="nicProfile", EmitDefaultValue=false)]
        public virtual string NicProfile {
            get {
                return this._NicProfile;
            }
            set {
                this._NicProfile = value;
                this._flagNicProfile = true;
           }
        }
        /// <summary>
        /// Returns whether NicProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNicProfile() {
            return this._flagNicProfile;
        }
        /// <summary>
        /// Gets or Sets RootCredentials
        /// </summary>
                [global::System.Runtime.Serialization.DataMember(Name="rootCredentials", EmitDefaultValue=false)]
        public virtual UnmanagedResourceCredential RootCredentials {
            get {
                return this._RootCredentials;
            }
            set {
                this._RootCredentials = value;
                this._flagRootCredentials = true;
           }
        }
        /// <summary>
        /// Returns whether RootCredentials has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRootCredentials() {
            return this._flagRootCredentials;
        }
        /// <summary>
        /// ssh thumbprint
        /// </summary>
        /* <value>ssh thumbprint</value> */
                [global::System.Runtime.Serialization.DataMember(Name="sshThumbprint", EmitDefaultValue=false)]
        public virtual string SshThumbprint {
            get {
                return this._SshThumbprint;
            }
            set {
                this._SshThumbprint = value;
                this._flagSshThumbprint = true;
           }
        }
        /// <summary>
        /// Returns whether SshThumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSshThumbprint() {
            return this._flagSshThumbprint;
        }
        /// <summary>
        /// ssl thumbprint
        /// </summary>
        /* <value>ssl thumbprint</value> */
                [global::System.Runtime.Serialization.DataMember(Name="sslThumbprint", EmitDefaultValue=false)]
        public virtual string SslThumbprint {
            get {
                return this._SslThumbprint;
            }
            set {
                this._SslThumbprint = value;
                this._flagSslThumbprint = true;
           }
        }
        /// <summary>
        /// Returns whether SslThumbprint has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSslThumbprint() {
            return this._flagSslThumbprint;
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented formatting is part of the contract with the wrappers, whose
            // case-insensitive Equals compares against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VxRailDetails);
        }

        /// <summary>
        /// Returns true if VxRailDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailDetails input) {
            if (input == null)
                return false;

            // Each reference field matches when both sides are the same reference, both are null,
            // or this side's Equals accepts the other. A null on one side only is unequal.
            return 
                (
                    this.AdminCredentials == input.AdminCredentials ||
                    (this.AdminCredentials != null &&
                    this.AdminCredentials.Equals(input.AdminCredentials))
                ) && 
                (
                    this.ArrayContextWithKeyValuePair == input.ArrayContextWithKeyValuePair ||
                    this.ArrayContextWithKeyValuePair != null &&
                    input.ArrayContextWithKeyValuePair != null &&
                    this.ArrayContextWithKeyValuePair.SequenceEqual(input.ArrayContextWithKeyValuePair)
                ) && 
                (
                    this.ContextWithKeyValuePair == input.ContextWithKeyValuePair ||
                    this.ContextWithKeyValuePair != null &&
                    input.ContextWithKeyValuePair != null &&
                    this.ContextWithKeyValuePair.SequenceEqual(input.ContextWithKeyValuePair)
                ) && 
                (
                    this.DnsName == input.DnsName ||
                    (this.DnsName != null &&
                    this.DnsName.Equals(input.DnsName))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Networks == input.Networks ||
                    this.Networks != null &&
                    input.Networks != null &&
                    this.Networks.SequenceEqual(input.Networks)
                ) && 
                (
                    this.NicProfile == input.NicProfile ||
                    (this.NicProfile != null &&
                    this.NicProfile.Equals(input.NicProfile))
                ) && 
                (
                    this.RootCredentials == input.RootCredentials ||
                    (this.RootCredentials != null &&
                    this.RootCredentials.Equals(input.RootCredentials))
                ) && 
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) && 
                (
                    this.SslThumbprint == input.SslThumbprint ||
                    (this.SslThumbprint != null &&
                    this.SslThumbprint.Equals(input.SslThumbprint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null field folds in as hash = hash * 59 + fieldHash, starting from 41, and
            // wraparound on overflow is intended. For example, with only DnsName set and a field
            // hash of 7, the result is 41 * 59 + 7 = 2426. A null field is skipped rather than
            // hashed as zero, so field order still changes the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AdminCredentials != null)
                    hashCode = hashCode * 59 + this.AdminCredentials.GetHashCode();
                if (this.ArrayContextWithKeyValuePair != null)
                    hashCode = hashCode * 59 + this.ArrayContextWithKeyValuePair.GetHashCode();
                if (this.ContextWithKeyValuePair != null)
                    hashCode = hashCode * 59 + this.ContextWithKeyValuePair.GetHashCode();
                if (this.DnsName != null)
                    hashCode = hashCode * 59 + this.DnsName.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Networks != null)
                    hashCode = hashCode * 59 + this.Networks.GetHashCode();
                if (this.NicProfile != null)
                    hashCode = hashCode * 59 + this.NicProfile.GetHashCode();
                if (this.RootCredentials != null)
                    hashCode = hashCode * 59 + this.RootCredentials.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.SslThumbprint != null)
                    hashCode = hashCode * 59 + this.SslThumbprint.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This yields no results, so every instance validates as valid regardless of content.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class for a VxRailDetails object.
    /// </summary>
    public class VxRailDetailsJsonWrapper : VxRailDetails, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, and nothing parses or checks it here. ToJson and GetJson
        /// later return it unchanged, even when it is null, empty or not JSON.
        /// </summary>
        public VxRailDetailsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// gets or sets the AdminCredentials
        /// </summary>
		public new UnmanagedResourceCredential  AdminCredentials {
            get
            {
		         // The hidden properties throw on any access through a wrapper-typed reference. A
		         // call through a VxRailDetails-typed reference still reaches the base property,
		         // because new hides the member without overriding it. The base serializer path
		         // and the base Equals both read through base properties in that way.
		         throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
		         throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 
        /// <summary>
        /// gets or sets the ArrayContextWithKeyValuePair
        /// </summary>
		public new Dictionary<string,Dictionary<string,List<VxRailCustomArrayContext>>>  ArrayContextWithKeyValuePair {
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
        /// gets or sets the ContextWithKeyValuePair
        /// </summary>
		public new Dictionary<string,Dictionary<string,List<VxRailContext>>>  ContextWithKeyValuePair {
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
        /// gets or sets the DnsName
        /// </summary>
		public new string  DnsName {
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
        /// gets or sets the IpAddress
        /// </summary>
		public new string  IpAddress {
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
        /// gets or sets the Networks
        /// </summary>
		public new List<Network>  Networks {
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
        /// gets or sets the NicProfile
        /// </summary>
		public new string  NicProfile {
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
        /// gets or sets the RootCredentials
        /// </summary>
		public new UnmanagedResourceCredential  RootCredentials {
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
        /// gets or sets the SshThumbprint
        /// </summary>
		public new string  SshThumbprint {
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
        /// gets or sets the SslThumbprint
        /// </summary>
		public new string  SslThumbprint {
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
        public override string ToJson() {
            // Serializing a wrapper returns the stored text as is, so anything the caller set
            // through a base-typed reference is never reflected in the output.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON.</summary>
        /// <returns>The JSON.</returns>
        public string GetJson() 
        {
			return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a VxRailDetails becomes null after the cast and compares
            // unequal.
            return this.Equals(input as VxRailDetails);
        }

        /// <summary>
        /// Returns true if VxRailDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of VxRailDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VxRailDetails input) {
           if (input == null)
            {
                return false;
            }

            // Equality here compares this wrapper's stored JSON text with the other object's
            // ToJson output, ignoring case. A plain VxRailDetails produces indented Newtonsoft
            // output, so it matches a wrapper only when the wrapped string has exactly that
            // layout. Whitespace, property order or escaping differences make two equivalent
            // payloads compare unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the raw JSON text and is case-sensitive, while Equals ignores
            // case. Two wrappers that differ only in letter case are equal but may hash
            // differently. A null wrapped string makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper never validates its text, so malformed JSON passes.
            yield break;
        }
    }

    /// <summary>
    /// Witness host specification
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="WitnessSpec")]
    public class WitnessSpec : global::System.IEquatable<WitnessSpec>, IValidatableObject
    {
        /// <summary>gets or sets the Fqdn</summary
        /// <summary>This FQDN should exist in the DNS.</summary

        private string _Fqdn;
        private bool _flagFqdn;
        /// <summary>gets or sets the VsanCidr</summary
        /// <summary>An IP address of a component instance in cidr format. CIDR notation is based on a the domain network prefix, not an address class.</summary

        private string _VsanCidr;
        private bool _flagVsanCidr;
        /// <summary>gets or sets the VsanIp</summary
        /// <summary>This IP is the gateway for the witness VM.</summary

        private string _VsanIp;
        private bool _flagVsanIp;

        /// <summary>
        /// Default Constructor.
        /// </summary
        [JsonConstructorAttribute]

        public WitnessSpec() { }
        /// <summary>
        /// This FQDN should exist in the DNS
        /// </summary>
        /* <value>This FQDN should exist in the DNS</value> */
                [global::System.Runtime.Serialization.DataMember(Name="fqdn", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Fqdn {
            get {
                return this._Fqdn;
            }
            set {
                this._Fqdn = value;
                // Setting the property marks it for output even if the value is null, so a
                // required field can be emitted as a JSON null.
                this._flagFqdn = true;
           }
        }
        /// <summary>
        /// Returns whether Fqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFqdn() {
            return this._flagFqdn;
        }
        /// <summary>
        /// An IP address of a component instance in cidr format. CIDR notation is based on a the domain network prefix, not an address class.
        /// </summary>
        /* <value>An IP address of a component instance in cidr format. CIDR notation is based on a the domain network prefix, not an address class.</value> */
                [global::System.Runtime.Serialization.DataMember(Name="vsanCidr", IsRequired=true, EmitDefaultValue=false)]
        public virtual string VsanCidr {
            get {
                return this._VsanCidr;
            }
            set {
                this._VsanCidr = value;
                this._flagVsanCidr = true;
           }
        }
        /// <summary>
        /// Returns whether VsanCidr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVsanCidr() {
            return this._flagVsanCidr;
        }
        /// <summary>
        /// This IP is the gateway for the witness VM
        /// </summary>
        /* <value>This IP is the gateway for the witness VM</value> */
                [global::System.Runtime.Serialization.DataMember(Name="vsanIp", IsRequired=true, EmitDefaultValue=false)]
        public virtual string VsanIp {
            get {
                return this._VsanIp;
            }
            set {
                this._VsanIp = value;
                this._flagVsanIp = true;
           }
        }
        /// <summary>
        /// Returns whether VsanIp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVsanIp() {
            return this._flagVsanIp;
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WitnessSpec);
        }

        /// <summary>
        /// Returns true if WitnessSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of WitnessSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WitnessSpec input) {
            if (input == null)
                return false;

            // All three strings are compared ordinally and case-sensitively, so FQDNs differing
            // only by case are unequal.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.VsanCidr == input.VsanCidr ||
                    (this.VsanCidr != null &&
                    this.VsanCidr.Equals(input.VsanCidr))
                ) && 
                (
                    this.VsanIp == input.VsanIp ||
                    (this.VsanIp != null &&
                    this.VsanIp.Equals(input.VsanIp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The same 41/59 scheme as the other models applies here. With only Fqdn set and a
            // string hash of h, the result is 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.VsanCidr != null)
                    hashCode = hashCode * 59 + this.VsanCidr.GetHashCode();
                if (this.VsanIp != null)
                    hashCode = hashCode * 59 + this.VsanIp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required fields are not enforced here, and an empty WitnessSpec yields no errors.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class for a WitnessSpec object.
    /// </summary>
    public class WitnessSpecJsonWrapper : WitnessSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public WitnessSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// gets or sets the Fqdn
        /// </summary>
		public new string  Fqdn {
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
        /// gets or sets the VsanCidr
        /// </summary>
		public new string  VsanCidr {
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
        /// gets or sets the VsanIp
        /// </summary>
		public new string  VsanIp {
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
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON.</summary>
        /// <returns>The JSON.</returns>
        public string GetJson() 
        {
			return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WitnessSpec);
        }

        /// <summary>
        /// Returns true if WitnessSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of WitnessSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WitnessSpec input) {
           if (input == null)
            {
                return false;
            }

            // This compares the raw wrapped text case-insensitively against the other side's
            // ToJson, so formatting differences defeat equality.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive while Equals is not, and it throws if the wrapped string
            // is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // There is no validation, and the wrapped text is accepted as is.
            yield break;
        }
    }

    /// <summary>
    /// Data for EvteTo vRealize Automation cluster, see &lt;a href&#x3D;\&quot;#VrealizeProductNode\&quot;&gt;VrealizeProductNode&lt;/a&gt;
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="Wsa")]
    public class Wsa : global::System.IEquatable<Wsa>, IValidatableObject
    {
        /// <summary>gets or sets the Id</summary
        /// <summary>Existing EvteTo vRealize Automation cluster identifier</summary

        private string _Id;
        private bool _flagId;
        /// <summary>gets or sets the LoadBalancerFqdn</summary
        /// <summary>fqdn of Vrealize Automation Load Balancer.</summary

        private string _LoadBalancerFqdn;
        private bool _flagLoadBalancerFqdn;
        /// <summary>gets or sets the LoadBalancerIpAddress</summary
        /// <summary>vRealize Automation cluster Virtual IP address In case of setting id, IP address of existing EvteTo vRealize Automation cluster.</summary

        private string _LoadBalancerIpAddress;
        private bool _flagLoadBalancerIpAddress;
        /// <summary>gets or sets the Nodes</summary

        private List<VrealizeProductNode> _Nodes;
        private bool _flagNodes;
        /// <summary>gets or sets the Status</summary
        /// <summary>Indicates whether a product bundle is installing, failing, or installed.</summary

        private string _Status;
        private bool _flagStatus;
        /// <summary>gets or sets the _Version</summary
        /// <summary>Version of Product installation bundle</summary

        private string __Version;
        /// <summary>
        /// The property is named _Version but serializes under "version". The ShouldSerialize
        /// method name must keep the underscore to match the property name.
        /// </summary>
        private bool _flag_Version;

        /// <summary>
        /// Default Constructor.
        /// </summary
        [JsonConstructorAttribute]

        public Wsa() { }
        /// <summary>
        /// Existing EvteTo vRealize Automation cluster identifier
        /// </summary>
        /* <value>Existing EvteTo vRealize Automation cluster identifier</value> */
                [global::System.Runtime.Serialization.DataMember(Name="id", EmitDefaultValue=false)]
        public virtual string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._flagId = true;
           }
        }
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId() {
            return this._flagId;
        }
        /// <summary>
        /// fqdn of Vrealize Automation Load Balancer.
        /// </summary>
        /* <value>fqdn of Vrealize Automation Load Balancer.</value> */
                [global::System.Runtime.Serialization.DataMember(Name="loadBalancerFqdn", EmitDefaultValue=false)]
        public virtual string LoadBalancerFqdn {
            get {
                return this._LoadBalancerFqdn;
            }
            set {
                this._LoadBalancerFqdn = value;
                this._flagLoadBalancerFqdn = true;
           }
        }
        /// <summary>
        /// Returns whether LoadBalancerFqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadBalancerFqdn() {
            return this._flagLoadBalancerFqdn;
        }
        /// <summary>
        /// vRealize Automation cluster Virtual IP address In case of setting id, IP address of existing EvteTo vRealize Automation cluster.
        /// </summary>
        /* <value>vRealize Automation cluster Virtual IP address In case of setting id, IP address of existing EvteTo vRealize Automation cluster.</value> */
                [global::System.Runtime.Serialization.DataMember(Name="loadBalancerIpAddress", EmitDefaultValue=false)]
        public virtual string LoadBalancerIpAddress {
            get {
                return this._LoadBalancerIpAddress;
            }
            set {
                this._LoadBalancerIpAddress = value;
                this._flagLoadBalancerIpAddress = true;
           }
        }
        /// <summary>
        /// Returns whether LoadBalancerIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadBalancerIpAddress() {
            return this._flagLoadBalancerIpAddress;
        }
        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
                [global::System.Runtime.Serialization.DataMember(Name="nodes", EmitDefaultValue=false)]
        public virtual List<VrealizeProductNode> Nodes {
            get {
                return this._Nodes;
            }
            set {
                this._Nodes = value;
                this._flagNodes = true;
           }
        }
        /// <summary>
        /// Returns whether Nodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodes() {
            return this._flagNodes;
        }
        /// <summary>
        /// Indicates whether a product bundle is installing, failing, or installed.
        /// </summary>
        /* <value>Indicates whether a product bundle is installing, failing, or installed.</value> */
                [global::System.Runtime.Serialization.DataMember(Name="status", EmitDefaultValue=false)]
        public virtual string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._flagStatus = true;
           }
        }
        /// <summary>
        /// Returns whether Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus() {
            return this._flagStatus;
        }
        /// <summary>
        /// Version of Product installation bundle
        /// </summary>
        /* <value>Version of Product installation bundle</value> */
                [global::System.Runtime.Serialization.DataMember(Name="version", EmitDefaultValue=false)]
        public virtual string _Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
                this._flag_Version = true;
           }
        }
        /// <summary>
        /// Returns whether _Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Version() {
            return this._flag_Version;
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Wsa);
        }

        /// <summary>
        /// Returns true if Wsa instances are equal
        /// </summary>
        /// <param name="input">Instance of Wsa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Wsa input) {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LoadBalancerFqdn == input.LoadBalancerFqdn ||
                    (this.LoadBalancerFqdn != null &&
                    this.LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
                ) && 
                (
                    this.LoadBalancerIpAddress == input.LoadBalancerIpAddress ||
                    (this.LoadBalancerIpAddress != null &&
                    this.LoadBalancerIpAddress.Equals(input.LoadBalancerIpAddress))
                ) && 
                (
                    this.Nodes == input.Nodes ||
                    this.Nodes != null &&
                    input.Nodes != null &&
                    this.Nodes.SequenceEqual(input.Nodes)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This uses the same fold over six fields, and a field that is null is skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LoadBalancerFqdn != null)
                    hashCode = hashCode * 59 + this.LoadBalancerFqdn.GetHashCode();
                if (this.LoadBalancerIpAddress != null)
                    hashCode = hashCode * 59 + this.LoadBalancerIpAddress.GetHashCode();
                // Nodes contributes its reference hash, so equal node lists built separately
                // usually hash differently.
                if (this.Nodes != null)
                    hashCode = hashCode * 59 + this.Nodes.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Validation yields nothing, so Wsa instances always validate, including ones with no
            // fields set.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class for a Wsa object.
    /// </summary>
    public class WsaJsonWrapper : Wsa, IJsonWrapper
    {
        private readonly string _jsonString;

        public WsaJsonWrapper(string jsonString)
        {
            // The raw string is kept without parsing and is returned as is by ToJson and GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// gets or sets the Id
        /// </summary>
		public new string  Id {
            get
            {
		         // These getters and setters throw only when reached through a
		         // WsaJsonWrapper-typed reference. Base-typed access reaches the base fields,
		         // which stay unset.
		         throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
		         throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        } 
        /// <summary>
        /// gets or sets the LoadBalancerFqdn
        /// </summary>
		public new string  LoadBalancerFqdn {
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
        /// gets or sets the LoadBalancerIpAddress
        /// </summary>
		public new string  LoadBalancerIpAddress {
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
        /// gets or sets the Nodes
        /// </summary>
		public new List<VrealizeProductNode>  Nodes {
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
        /// gets or sets the Status
        /// </summary>
		public new string  Status {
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
        /// gets or sets the _Version
        /// </summary>
		public new string  _Version {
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
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON.</summary>
        /// <returns>The JSON.</returns>
        public string GetJson() 
        {
			return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Wsa);
        }

        /// <summary>
        /// Returns true if Wsa instances are equal
        /// </summary>
        /// <param name="input">Instance of Wsa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Wsa input) {
           if (input == null)
            {
                return false;
            }

            // Equality depends on the exact JSON layout, case aside, and not on field values.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A wrapper with null text throws here, and case-only differences give unequal hashes
            // for equal wrappers.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No results are ever produced for wrapped Wsa JSON.
            yield break;
        }
    }

}
