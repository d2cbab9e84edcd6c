/*
 * Holds the request body for creating an edge cluster: credentials, names, profile and form-factor
 * choices, edge node specs, IP pool specs, routing options and transit subnets. As in the other
 * models here, every setter also raises a private flag, and the matching ShouldSerialize{Name}
 * method, which Json.NET calls by naming convention, lets ToJson write only properties that were
 * assigned. Members marked IsRequired must appear as keys when Json.NET deserializes this type.
 * Equals compares every property by value, comparing lists element by element, and GetHashCode
 * folds the same properties with a 41/59 multiply-add. Neither looks at the flags.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
namespace LorvaRio.Vcf.CloudBuilder.Model {
using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Edge cluster create spec
    /// </summary>
    [DataContract(Name = "EdgeClusterCreationSpec")]
    public partial class EdgeClusterCreationSpec :  global::System.IEquatable<EdgeClusterCreationSpec>, IValidatableObject {


        /// <summary>
        /// Json.NET calls this constructor and then each setter for the keys it reads, so a
        /// deserialized spec carries raised flags for those keys and unraised flags for the rest.
        /// </summary>
        [JsonConstructor]
        public EdgeClusterCreationSpec()
        {

        }
        /// <summary>
        /// The BGP AS number for the cluster. Same ASN is used for local and remote peering. A unique AS number must be used to establish public BGP peering. Refer to the RFC 6996 and RFC 7300 for information on AS numbers and the expected behavior.
        /// minimum: 1
        /// </summary>
        /// <value>The BGP AS number for the cluster. Same ASN is used for local and remote peering. A unique AS number must be used to establish public BGP peering. Refer to the RFC 6996 and RFC 7300 for information on AS numbers and the expected behavior.
        /// minimum: 1
        /// </value>
        private long _Asn;
        /// <summary>
        /// Raised by any assignment to Asn, including 0, and returned unchanged by
        /// ShouldSerializeAsn.
        /// </summary>
        private bool _flagAsn;

        /// <summary>
        /// Json.NET treats EmitDefaultValue = false as "ignore default values", so a default value
        /// is skipped even when the flag is set. For example, assigning Asn = 0 still leaves "asn"
        /// out of ToJson, while Asn = 65000 is written. Both this rule and ShouldSerializeAsn must
        /// allow the key before it appears.
        /// </summary>
        [DataMember(Name = "asn", EmitDefaultValue = false)]
        public virtual long Asn {
            get{ return _Asn;}
            set {
                _Asn = value;
                _flagAsn = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by matching its name to the property. If the property is
        /// renamed without renaming this method, the key would be written whether or not it was
        /// assigned.
        /// </summary>
        public bool ShouldSerializeAsn() {
            return _flagAsn;
        }
        /// <summary>
        /// Password values are held as plain strings. When assigned, they are written into ToJson
        /// output like any other field, and they take part in Equals and GetHashCode.
        /// </summary>
        private string _EdgeAdminPassword;
        private bool _flagEdgeAdminPassword;

        /// <summary>
        /// Admin user password for edge cluster
        /// </summary>
        /// <value>Admin user password for edge cluster</value>
        [DataMember(Name = "edgeAdminPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeAdminPassword {
            get{ return _EdgeAdminPassword;}
            set {
                _EdgeAdminPassword = value;
                _flagEdgeAdminPassword = true;
            }
        }
        public bool ShouldSerializeEdgeAdminPassword() {
            return _flagEdgeAdminPassword;
        }
        /// <summary>
        /// Compared in Equals with string.Equals, which is ordinal, so two specs whose audit
        /// passwords differ only in letter case are unequal.
        /// </summary>
        private string _EdgeAuditPassword;
        private bool _flagEdgeAuditPassword;

        /// <summary>
        /// Root user password for edge cluster
        /// </summary>
        /// <value>Root user password for edge cluster</value>
        [DataMember(Name = "edgeAuditPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeAuditPassword {
            get{ return _EdgeAuditPassword;}
            set {
                _EdgeAuditPassword = value;
                _flagEdgeAuditPassword = true;
            }
        }
        public bool ShouldSerializeEdgeAuditPassword() {
            return _flagEdgeAuditPassword;
        }
        /// <summary>
        /// Required: Json.NET deserialization fails when the "edgeClusterName" key is missing,
        /// though a null value for it is accepted.
        /// </summary>
        private string _EdgeClusterName;
        private bool _flagEdgeClusterName;

        /// <summary>
        /// Gets or Sets EdgeClusterName
        /// </summary>
        [DataMember(Name = "edgeClusterName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeClusterName {
            get{ return _EdgeClusterName;}
            set {
                _EdgeClusterName = value;
                _flagEdgeClusterName = true;
            }
        }
        public bool ShouldSerializeEdgeClusterName() {
            return _flagEdgeClusterName;
        }
        /// <summary>
        /// Equals and GetHashCode defer to NsxTEdgeClusterProfileSpec's own Equals and GetHashCode,
        /// so that type's rules decide whether two specs match on this property.
        /// </summary>
        private NsxTEdgeClusterProfileSpec _EdgeClusterProfileSpec;
        private bool _flagEdgeClusterProfileSpec;

        /// <summary>
        /// Gets or Sets EdgeClusterProfileSpec
        /// </summary>
        [DataMember(Name = "edgeClusterProfileSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual NsxTEdgeClusterProfileSpec EdgeClusterProfileSpec {
            get{ return _EdgeClusterProfileSpec;}
            set {
                _EdgeClusterProfileSpec = value;
                _flagEdgeClusterProfileSpec = true;
            }
        }
        public bool ShouldSerializeEdgeClusterProfileSpec() {
            return _flagEdgeClusterProfileSpec;
        }
        /// <summary>
        /// The profile type, cluster type and form factor below are free strings. Any text,
        /// including null, can be assigned and is serialized as given, with an assigned null
        /// omitted because EmitDefaultValue is false.
        /// </summary>
        private string _EdgeClusterProfileType;
        private bool _flagEdgeClusterProfileType;

        /// <summary>
        /// Gets or Sets EdgeClusterProfileType
        /// </summary>
        [DataMember(Name = "edgeClusterProfileType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeClusterProfileType {
            get{ return _EdgeClusterProfileType;}
            set {
                _EdgeClusterProfileType = value;
                _flagEdgeClusterProfileType = true;
            }
        }
        public bool ShouldSerializeEdgeClusterProfileType() {
            return _flagEdgeClusterProfileType;
        }
        private string _EdgeClusterType;
        private bool _flagEdgeClusterType;

        /// <summary>
        /// Gets or Sets EdgeClusterType
        /// </summary>
        [DataMember(Name = "edgeClusterType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeClusterType {
            get{ return _EdgeClusterType;}
            set {
                _EdgeClusterType = value;
                _flagEdgeClusterType = true;
            }
        }
        public bool ShouldSerializeEdgeClusterType() {
            return _flagEdgeClusterType;
        }
        private string _EdgeFormFactor;
        private bool _flagEdgeFormFactor;

        /// <summary>
        /// Gets or Sets EdgeFormFactor
        /// </summary>
        [DataMember(Name = "edgeFormFactor", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeFormFactor {
            get{ return _EdgeFormFactor;}
            set {
                _EdgeFormFactor = value;
                _flagEdgeFormFactor = true;
            }
        }
        public bool ShouldSerializeEdgeFormFactor() {
            return _flagEdgeFormFactor;
        }
        /// <summary>
        /// Required key holding the node specs. The list is stored by reference, so later edits to
        /// the caller's list change this spec and its ToJson output.
        /// </summary>
        private List<NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private bool _flagEdgeNodeSpecs;

        /// <summary>
        /// Gets or Sets EdgeNodeSpecs
        /// </summary>
        [DataMember(Name = "edgeNodeSpecs", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<NsxTEdgeNodeSpec> EdgeNodeSpecs {
            get{ return _EdgeNodeSpecs;}
            set {
                _EdgeNodeSpecs = value;
                _flagEdgeNodeSpecs = true;
            }
        }
        public bool ShouldSerializeEdgeNodeSpecs() {
            return _flagEdgeNodeSpecs;
        }
        /// <summary>
        /// Optional. When never assigned, the key is absent from JSON, and an assigned null is also
        /// left out because EmitDefaultValue is false.
        /// </summary>
        private List<IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private bool _flagNewIpAddressPoolSpecs;

        /// <summary>
        /// Gets or Sets NewIpAddressPoolSpecs
        /// </summary>
        [DataMember(Name = "newIpAddressPoolSpecs", EmitDefaultValue = false)]
        public virtual List<IpAddressPoolSpec> NewIpAddressPoolSpecs {
            get{ return _NewIpAddressPoolSpecs;}
            set {
                _NewIpAddressPoolSpecs = value;
                _flagNewIpAddressPoolSpecs = true;
            }
        }
        public bool ShouldSerializeNewIpAddressPoolSpecs() {
            return _flagNewIpAddressPoolSpecs;
        }
        /// <summary>
        /// Required like the other two passwords and handled the same way: it is written when
        /// assigned and compared ordinally in Equals.
        /// </summary>
        private string _EdgeRootPassword;
        private bool _flagEdgeRootPassword;

        /// <summary>
        /// Root user password for edge cluster
        /// </summary>
        /// <value>Root user password for edge cluster</value>
        [DataMember(Name = "edgeRootPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeRootPassword {
            get{ return _EdgeRootPassword;}
            set {
                _EdgeRootPassword = value;
                _flagEdgeRootPassword = true;
            }
        }
        public bool ShouldSerializeEdgeRootPassword() {
            return _flagEdgeRootPassword;
        }
        /// <summary>
        /// Entries are plain strings with no format check. Equals compares them in order, so the
        /// same subnets listed in another order make two specs unequal.
        /// </summary>
        private List<string> _InternalTransitSubnets;
        private bool _flagInternalTransitSubnets;

        /// <summary>
        /// List of IPv4 subnets to be used for the the transit between the Tier-0 and Tier-1 gateway. Note that this config will be mutable during M3 upgrade. the change will be reflected in Deployment object during upgrade. Both old and new Deployment representation should handle the change.
        /// </summary>
        /// <value>List of IPv4 subnets to be used for the the transit between the Tier-0 and Tier-1 gateway. Note that this config will be mutable during M3 upgrade. the change will be reflected in Deployment object during upgrade. Both old and new Deployment representation should handle the change.</value>
        [DataMember(Name = "internalTransitSubnets", EmitDefaultValue = false)]
        public virtual List<string> InternalTransitSubnets {
            get{ return _InternalTransitSubnets;}
            set {
                _InternalTransitSubnets = value;
                _flagInternalTransitSubnets = true;
            }
        }
        public bool ShouldSerializeInternalTransitSubnets() {
            return _flagInternalTransitSubnets;
        }
        /// <summary>
        /// An int cannot be null, so only the flag separates an unset Mtu from 0. Because
        /// EmitDefaultValue is false, an explicit 0 is still dropped from ToJson, while a value
        /// such as 9000 is written. On deserialization the "mtu" key must be present.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Gets or Sets Mtu
        /// </summary>
        [DataMember(Name = "mtu", IsRequired = true, EmitDefaultValue = false)]
        public virtual int Mtu {
            get{ return _Mtu;}
            set {
                _Mtu = value;
                _flagMtu = true;
            }
        }
        public bool ShouldSerializeMtu() {
            return _flagMtu;
        }
        /// <summary>
        /// EmitDefaultValue = true means an explicitly assigned false is written as false. When the
        /// property was never assigned, the flag keeps the key out.
        /// </summary>
        private bool _SkipTepRoutabilityCheck;
        private bool _flagSkipTepRoutabilityCheck;

        /// <summary>
        /// Gets or Sets SkipTepRoutabilityCheck
        /// </summary>
        [DataMember(Name = "skipTepRoutabilityCheck", EmitDefaultValue = true)]
        public virtual bool SkipTepRoutabilityCheck {
            get{ return _SkipTepRoutabilityCheck;}
            set {
                _SkipTepRoutabilityCheck = value;
                _flagSkipTepRoutabilityCheck = true;
            }
        }
        public bool ShouldSerializeSkipTepRoutabilityCheck() {
            return _flagSkipTepRoutabilityCheck;
        }
        /// <summary>
        /// The Tier0 and Tier1 name, routing type and high-availability members are optional
        /// strings. Each appears in JSON only after a non-null assignment.
        /// </summary>
        private string _Tier0Name;
        private bool _flagTier0Name;

        /// <summary>
        /// Gets or Sets Tier0Name
        /// </summary>
        [DataMember(Name = "tier0Name", EmitDefaultValue = false)]
        public virtual string Tier0Name {
            get{ return _Tier0Name;}
            set {
                _Tier0Name = value;
                _flagTier0Name = true;
            }
        }
        public bool ShouldSerializeTier0Name() {
            return _flagTier0Name;
        }
        private string _Tier0RoutingType;
        private bool _flagTier0RoutingType;

        /// <summary>
        /// Gets or Sets Tier0RoutingType
        /// </summary>
        [DataMember(Name = "tier0RoutingType", EmitDefaultValue = false)]
        public virtual string Tier0RoutingType {
            get{ return _Tier0RoutingType;}
            set {
                _Tier0RoutingType = value;
                _flagTier0RoutingType = true;
            }
        }
        public bool ShouldSerializeTier0RoutingType() {
            return _flagTier0RoutingType;
        }
        private string _Tier0ServicesHighAvailability;
        private bool _flagTier0ServicesHighAvailability;

        /// <summary>
        /// Gets or Sets Tier0ServicesHighAvailability
        /// </summary>
        [DataMember(Name = "tier0ServicesHighAvailability", EmitDefaultValue = false)]
        public virtual string Tier0ServicesHighAvailability {
            get{ return _Tier0ServicesHighAvailability;}
            set {
                _Tier0ServicesHighAvailability = value;
                _flagTier0ServicesHighAvailability = true;
            }
        }
        public bool ShouldSerializeTier0ServicesHighAvailability() {
            return _flagTier0ServicesHighAvailability;
        }
        private string _Tier1Name;
        private bool _flagTier1Name;

        /// <summary>
        /// Gets or Sets Tier1Name
        /// </summary>
        [DataMember(Name = "tier1Name", EmitDefaultValue = false)]
        public virtual string Tier1Name {
            get{ return _Tier1Name;}
            set {
                _Tier1Name = value;
                _flagTier1Name = true;
            }
        }
        public bool ShouldSerializeTier1Name() {
            return _flagTier1Name;
        }
        /// <summary>
        /// A bool that is written even when false, as long as it was assigned. If it was never
        /// assigned, the key is absent.
        /// </summary>
        private bool _Tier1Unhosted;
        private bool _flagTier1Unhosted;

        /// <summary>
        /// Gets or Sets Tier1Unhosted
        /// </summary>
        [DataMember(Name = "tier1Unhosted", EmitDefaultValue = true)]
        public virtual bool Tier1Unhosted {
            get{ return _Tier1Unhosted;}
            set {
                _Tier1Unhosted = value;
                _flagTier1Unhosted = true;
            }
        }
        public bool ShouldSerializeTier1Unhosted() {
            return _flagTier1Unhosted;
        }
        /// <summary>
        /// Kept separate from InternalTransitSubnets: each list has its own key, flag and equality
        /// term, so filling one never affects the other.
        /// </summary>
        private List<string> _TransitSubnets;
        private bool _flagTransitSubnets;

        /// <summary>
        /// Gets or Sets TransitSubnets
        /// </summary>
        [DataMember(Name = "transitSubnets", EmitDefaultValue = false)]
        public virtual List<string> TransitSubnets {
            get{ return _TransitSubnets;}
            set {
                _TransitSubnets = value;
                _flagTransitSubnets = true;
            }
        }
        public bool ShouldSerializeTransitSubnets() {
            return _flagTransitSubnets;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
                // A property survives only if its flag is set and, for members with
                // EmitDefaultValue = false, its value is not the default. A new spec therefore
                // yields {}, and a spec with only Mtu = 0 assigned also yields {}.
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not an EdgeClusterCreationSpec becomes null through the as cast
            // and compares as unequal.
            return this.Equals(input as EdgeClusterCreationSpec);
        }

        public bool Equals(EdgeClusterCreationSpec input)
        {

#pragma warning disable CS0472 // the result of a null check is always 'true' because the type is not a nullable value type
            if (input == null)
                return false;
#pragma warning restore CS0472

            // Value-typed members compare directly. Strings and the profile spec pass when ==
            // holds (covering both null) or when the non-null left side Equals the right. Lists
            // need both sides non-null and SequenceEqual in order. Flags are not compared: a spec
            // that never set SkipTepRoutabilityCheck equals one that set it to false, although
            // only the second writes that key.
            return 
                (
                this.Asn == input.Asn ||
                (this.Asn.Equals(input.Asn))
                ) && 
                (
                this.EdgeAdminPassword == input.EdgeAdminPassword ||
                (this.EdgeAdminPassword != null &&
                this.EdgeAdminPassword.Equals(input.EdgeAdminPassword))
                ) && 
                (
                this.EdgeAuditPassword == input.EdgeAuditPassword ||
                (this.EdgeAuditPassword != null &&
                this.EdgeAuditPassword.Equals(input.EdgeAuditPassword))
                ) && 
                (
                this.EdgeClusterName == input.EdgeClusterName ||
                (this.EdgeClusterName != null &&
                this.EdgeClusterName.Equals(input.EdgeClusterName))
                ) && 
                (
                this.EdgeClusterProfileSpec == input.EdgeClusterProfileSpec ||
                (this.EdgeClusterProfileSpec != null &&
                this.EdgeClusterProfileSpec.Equals(input.EdgeClusterProfileSpec))
                ) && 
                (
                this.EdgeClusterProfileType == input.EdgeClusterProfileType ||
                (this.EdgeClusterProfileType != null &&
                this.EdgeClusterProfileType.Equals(input.EdgeClusterProfileType))
                ) && 
                (
                this.EdgeClusterType == input.EdgeClusterType ||
                (this.EdgeClusterType != null &&
                this.EdgeClusterType.Equals(input.EdgeClusterType))
                ) && 
                (
                this.EdgeFormFactor == input.EdgeFormFactor ||
                (this.EdgeFormFactor != null &&
                this.EdgeFormFactor.Equals(input.EdgeFormFactor))
                ) && 
                (
                this.EdgeNodeSpecs == input.EdgeNodeSpecs ||
                (this.EdgeNodeSpecs != null &&
                input.EdgeNodeSpecs != null &&
                global::System.Linq.Enumerable.SequenceEqual(this.EdgeNodeSpecs, input.EdgeNodeSpecs))
                ) && 
                (
                this.NewIpAddressPoolSpecs == input.NewIpAddressPoolSpecs ||
                (this.NewIpAddressPoolSpecs != null &&
                input.NewIpAddressPoolSpecs != null &&
                global::System.Linq.Enumerable.SequenceEqual(this.NewIpAddressPoolSpecs, input.NewIpAddressPoolSpecs))
                ) && 
                (
                this.EdgeRootPassword == input.EdgeRootPassword ||
                (this.EdgeRootPassword != null &&
                this.EdgeRootPassword.Equals(input.EdgeRootPassword))
                ) && 
                (
                this.InternalTransitSubnets == input.InternalTransitSubnets ||
                (this.InternalTransitSubnets != null &&
                input.InternalTransitSubnets != null &&
                global::System.Linq.Enumerable.SequenceEqual(this.InternalTransitSubnets, input.InternalTransitSubnets))
                ) && 
                (
                this.Mtu == input.Mtu ||
                (this.Mtu.Equals(input.Mtu))
                ) && 
                (
                this.SkipTepRoutabilityCheck == input.SkipTepRoutabilityCheck ||
                (this.SkipTepRoutabilityCheck.Equals(input.SkipTepRoutabilityCheck))
                ) && 
                (
                this.Tier0Name == input.Tier0Name ||
                (this.Tier0Name != null &&
                this.Tier0Name.Equals(input.Tier0Name))
                ) && 
                (
                this.Tier0RoutingType == input.Tier0RoutingType ||
                (this.Tier0RoutingType != null &&
                this.Tier0RoutingType.Equals(input.Tier0RoutingType))
                ) && 
                (
                this.Tier0ServicesHighAvailability == input.Tier0ServicesHighAvailability ||
                (this.Tier0ServicesHighAvailability != null &&
                this.Tier0ServicesHighAvailability.Equals(input.Tier0ServicesHighAvailability))
                ) && 
                (
                this.Tier1Name == input.Tier1Name ||
                (this.Tier1Name != null &&
                this.Tier1Name.Equals(input.Tier1Name))
                ) && 
                (
                this.Tier1Unhosted == input.Tier1Unhosted ||
                (this.Tier1Unhosted.Equals(input.Tier1Unhosted))
                ) && 
                (
                this.TransitSubnets == input.TransitSubnets ||
                (this.TransitSubnets != null &&
                input.TransitSubnets != null &&
                global::System.Linq.Enumerable.SequenceEqual(this.TransitSubnets, input.TransitSubnets))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Worked start with Asn = 65000: the value goes from 41 to 41*59 + 65000 = 67419,
                // because a long that fits in 32 bits hashes to itself.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.Asn.GetHashCode();
                // Reference members add their own GetHashCode only when non-null. A null member
                // leaves the running value unchanged instead of multiplying it by 59.
                if (this.EdgeAdminPassword != null)
                    hashCode = hashCode * 59 + this.EdgeAdminPassword.GetHashCode();
                if (this.EdgeAuditPassword != null)
                    hashCode = hashCode * 59 + this.EdgeAuditPassword.GetHashCode();
                if (this.EdgeClusterName != null)
                    hashCode = hashCode * 59 + this.EdgeClusterName.GetHashCode();
                if (this.EdgeClusterProfileSpec != null)
                    hashCode = hashCode * 59 + this.EdgeClusterProfileSpec.GetHashCode();
                if (this.EdgeClusterProfileType != null)
                    hashCode = hashCode * 59 + this.EdgeClusterProfileType.GetHashCode();
                if (this.EdgeClusterType != null)
                    hashCode = hashCode * 59 + this.EdgeClusterType.GetHashCode();
                if (this.EdgeFormFactor != null)
                    hashCode = hashCode * 59 + this.EdgeFormFactor.GetHashCode();
                if (this.EdgeNodeSpecs != null)
                    hashCode = hashCode * 59 + this.EdgeNodeSpecs.GetHashCode();
                if (this.NewIpAddressPoolSpecs != null)
                    hashCode = hashCode * 59 + this.NewIpAddressPoolSpecs.GetHashCode();
                if (this.EdgeRootPassword != null)
                    hashCode = hashCode * 59 + this.EdgeRootPassword.GetHashCode();
                if (this.InternalTransitSubnets != null)
                    hashCode = hashCode * 59 + this.InternalTransitSubnets.GetHashCode();
                    // Mtu and SkipTepRoutabilityCheck are value types and are folded in
                    // unconditionally. For example, Mtu = 9000 turns hashCode h into h*59 + 9000.
                    hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                    hashCode = hashCode * 59 + this.SkipTepRoutabilityCheck.GetHashCode();
                if (this.Tier0Name != null)
                    hashCode = hashCode * 59 + this.Tier0Name.GetHashCode();
                if (this.Tier0RoutingType != null)
                    hashCode = hashCode * 59 + this.Tier0RoutingType.GetHashCode();
                if (this.Tier0ServicesHighAvailability != null)
                    hashCode = hashCode * 59 + this.Tier0ServicesHighAvailability.GetHashCode();
                if (this.Tier1Name != null)
                    hashCode = hashCode * 59 + this.Tier1Name.GetHashCode();
                    // false hashes to 0 and true to 1. The multiply by 59 happens in both cases,
                    // so even false changes the running value.
                    hashCode = hashCode * 59 + this.Tier1Unhosted.GetHashCode();
                if (this.TransitSubnets != null)
                    hashCode = hashCode * 59 + this.TransitSubnets.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields no results for any property values, so the required markers and the
            // documented Asn minimum are not checked by this method.
            yield break;
        }
    }
}
