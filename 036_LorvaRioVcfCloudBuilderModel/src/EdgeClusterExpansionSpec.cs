/*
 * Holds eight settings (three passwords, lists of node specs, IP pool specs and tier-1 names, and
 * two switches) and turns them into JSON with Json.NET under the DataMember names. Each property
 * has a backing field plus a flag that its setter raises. The matching ShouldSerialize method
 * returns that flag, and Json.NET calls it to decide whether to write the key, so only properties
 * that were assigned, by code or by deserializing, appear in ToJson output. Equals compares values
 * member by member, GetHashCode combines them, and Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// DataContract makes Json.NET use each DataMember Name as the JSON key, so the camel-case
    /// names below are what get written. EmitDefaultValue = false maps to ignoring default values
    /// when writing.
    /// </summary>
    [DataContract(Name = "EdgeClusterExpansionSpec")]
    public class EdgeClusterExpansionSpec : IEquatable<EdgeClusterExpansionSpec>, IValidatableObject
    {
        /// <summary>
        /// Each value field is paired with a flag that only its property setter sets to true. The
        /// flag is never reset, so once a property is assigned it stays eligible for output even if
        /// it is later set back to null.
        /// </summary>
        private List<string> _AdditionalTier1Names;
        private bool _flagAdditionalTier1Names;

        private string _EdgeNodeAdminPassword;
        private bool _flagEdgeNodeAdminPassword;

        private string _EdgeNodeAuditPassword;
        private bool _flagEdgeNodeAuditPassword;

        private string _EdgeNodeRootPassword;
        private bool _flagEdgeNodeRootPassword;

        private List<NsxTEdgeNodeSpec> _EdgeNodeSpecs;
        private bool _flagEdgeNodeSpecs;

        private List<IpAddressPoolSpec> _NewIpAddressPoolSpecs;
        private bool _flagNewIpAddressPoolSpecs;

        /// <summary>
        /// The bools default to false, and only the paired flag tells an untouched field apart from
        /// an assigned false.
        /// </summary>
        private bool _SkipTepRoutabilityCheck;
        private bool _flagSkipTepRoutabilityCheck;

        private bool _Tier1Unhosted;
        private bool _flagTier1Unhosted;

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeClusterExpansionSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeClusterExpansionSpec() { }
        /// <summary>
        /// Gets or Sets AdditionalTier1Names
        /// </summary>
        [DataMember(Name = "additionalTier1Names", EmitDefaultValue = false)]
        public virtual List<string> AdditionalTier1Names
        {
            get { return _AdditionalTier1Names; }
            set 
            {
                _AdditionalTier1Names = value;
                // Raising the flag after storing the value is what marks the property as assigned.
                // It happens for null too, so a null read from JSON during deserialization still
                // counts as set.
                _flagAdditionalTier1Names = true;
            }
        }

        /// <summary>
        /// Json.NET looks for a public bool method named ShouldSerialize followed by the property
        /// name and skips the property when it returns false. Combined with EmitDefaultValue =
        /// false, a list is written only if it was assigned and is not null.
        /// </summary>
        public bool ShouldSerializeAdditionalTier1Names()
        {
            return _flagAdditionalTier1Names;
        }
        /// <summary>
        /// Gets or Sets EdgeNodeAdminPassword
        /// </summary>
        [DataMember(Name = "edgeNodeAdminPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeNodeAdminPassword
        {
            get { return _EdgeNodeAdminPassword; }
            set 
            {
                _EdgeNodeAdminPassword = value;
                _flagEdgeNodeAdminPassword = true;
            }
        }

        public bool ShouldSerializeEdgeNodeAdminPassword()
        {
            return _flagEdgeNodeAdminPassword;
        }
        /// <summary>
        /// Gets or Sets EdgeNodeAuditPassword
        /// </summary>
        [DataMember(Name = "edgeNodeAuditPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeNodeAuditPassword
        {
            get { return _EdgeNodeAuditPassword; }
            set 
            {
                _EdgeNodeAuditPassword = value;
                _flagEdgeNodeAuditPassword = true;
            }
        }

        public bool ShouldSerializeEdgeNodeAuditPassword()
        {
            return _flagEdgeNodeAuditPassword;
        }
        /// <summary>
        /// Gets or Sets EdgeNodeRootPassword
        /// </summary>
        [DataMember(Name = "edgeNodeRootPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeNodeRootPassword
        {
            get { return _EdgeNodeRootPassword; }
            set 
            {
                _EdgeNodeRootPassword = value;
                _flagEdgeNodeRootPassword = true;
            }
        }

        public bool ShouldSerializeEdgeNodeRootPassword()
        {
            return _flagEdgeNodeRootPassword;
        }
        /// <summary>
        /// Gets or Sets EdgeNodeSpecs
        /// </summary>
        [DataMember(Name = "edgeNodeSpecs", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            get { return _EdgeNodeSpecs; }
            set 
            {
                _EdgeNodeSpecs = value;
                _flagEdgeNodeSpecs = true;
            }
        }

        public bool ShouldSerializeEdgeNodeSpecs()
        {
            return _flagEdgeNodeSpecs;
        }
        /// <summary>
        /// Gets or Sets NewIpAddressPoolSpecs
        /// </summary>
        [DataMember(Name = "newIpAddressPoolSpecs", EmitDefaultValue = false)]
        public virtual List<IpAddressPoolSpec> NewIpAddressPoolSpecs
        {
            get { return _NewIpAddressPoolSpecs; }
            set 
            {
                _NewIpAddressPoolSpecs = value;
                _flagNewIpAddressPoolSpecs = true;
            }
        }

        public bool ShouldSerializeNewIpAddressPoolSpecs()
        {
            return _flagNewIpAddressPoolSpecs;
        }
        /// <summary>
        /// Gets or Sets SkipTepRoutabilityCheck
        /// </summary>
        [DataMember(Name = "skipTepRoutabilityCheck", EmitDefaultValue = true)]
        public virtual bool SkipTepRoutabilityCheck
        {
            get { return _SkipTepRoutabilityCheck; }
            set 
            {
                _SkipTepRoutabilityCheck = value;
                _flagSkipTepRoutabilityCheck = true;
            }
        }

        /// <summary>
        /// Because this member has EmitDefaultValue = true, the flag alone decides output. After
        /// SkipTepRoutabilityCheck = false the JSON contains "skipTepRoutabilityCheck": false,
        /// while a fresh instance leaves the key out.
        /// </summary>
        public bool ShouldSerializeSkipTepRoutabilityCheck()
        {
            return _flagSkipTepRoutabilityCheck;
        }
        /// <summary>
        /// Gets or Sets Tier1Unhosted
        /// </summary>
        [DataMember(Name = "tier1Unhosted", EmitDefaultValue = true)]
        public virtual bool Tier1Unhosted
        {
            get { return _Tier1Unhosted; }
            set 
            {
                _Tier1Unhosted = value;
                _flagTier1Unhosted = true;
            }
        }

        public bool ShouldSerializeTier1Unhosted()
        {
            return _flagTier1Unhosted;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance with indentation, applying the ShouldSerialize and
            // DataMember rules above; a new instance with nothing assigned gives {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes null, or any object that is not an EdgeClusterExpansionSpec,
            // compare as unequal.
            return this.Equals(input as EdgeClusterExpansionSpec);
        }

        /// <summary>
        /// Returns true if EdgeClusterExpansionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterExpansionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterExpansionSpec input)
        {
            if (input == null)
                return false;

            // Each member passes if both sides are the same reference (including both null) or,
            // when non-null, if the contents match: lists by SequenceEqual, which is
            // order-sensitive and uses each element's Equals; strings by ordinal Equals; bools by
            // value. The assignment flags are not compared, so a property never set and one
            // explicitly set to null compare equal even though their JSON differs.
            return 
                (
                    this.AdditionalTier1Names == input.AdditionalTier1Names ||
                    (this.AdditionalTier1Names != null &&
                    input.AdditionalTier1Names != null &&
                    this.AdditionalTier1Names.SequenceEqual(input.AdditionalTier1Names))
                ) && 
                (
                    this.EdgeNodeAdminPassword == input.EdgeNodeAdminPassword ||
                    (this.EdgeNodeAdminPassword != null &&
                    this.EdgeNodeAdminPassword.Equals(input.EdgeNodeAdminPassword))
                ) && 
                (
                    this.EdgeNodeAuditPassword == input.EdgeNodeAuditPassword ||
                    (this.EdgeNodeAuditPassword != null &&
                    this.EdgeNodeAuditPassword.Equals(input.EdgeNodeAuditPassword))
                ) && 
                (
                    this.EdgeNodeRootPassword == input.EdgeNodeRootPassword ||
                    (this.EdgeNodeRootPassword != null &&
                    this.EdgeNodeRootPassword.Equals(input.EdgeNodeRootPassword))
                ) && 
                (
                    this.EdgeNodeSpecs == input.EdgeNodeSpecs ||
                    (this.EdgeNodeSpecs != null &&
                    input.EdgeNodeSpecs != null &&
                    this.EdgeNodeSpecs.SequenceEqual(input.EdgeNodeSpecs))
                ) && 
                (
                    this.NewIpAddressPoolSpecs == input.NewIpAddressPoolSpecs ||
                    (this.NewIpAddressPoolSpecs != null &&
                    input.NewIpAddressPoolSpecs != null &&
                    this.NewIpAddressPoolSpecs.SequenceEqual(input.NewIpAddressPoolSpecs))
                ) && 
                (
                    this.SkipTepRoutabilityCheck == input.SkipTepRoutabilityCheck ||
                    (this.SkipTepRoutabilityCheck.Equals(input.SkipTepRoutabilityCheck))
                ) && 
                (
                    this.Tier1Unhosted == input.Tier1Unhosted ||
                    (this.Tier1Unhosted.Equals(input.Tier1Unhosted))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each member, multiplies by 59 and adds that member's
                // hash; null references are skipped entirely and add no step. With every reference
                // null and both bools false, the two bool steps give 41*59+0 = 2419 and 2419*59+0
                // = 142721; with both bools true the result is (41*59+1)*59+1 = 142781.
                int hashCode = 41;
                if (this.AdditionalTier1Names != null)
                    hashCode = hashCode * 59 + this.AdditionalTier1Names.GetHashCode();
                if (this.EdgeNodeAdminPassword != null)
                    hashCode = hashCode * 59 + this.EdgeNodeAdminPassword.GetHashCode();
                if (this.EdgeNodeAuditPassword != null)
                    hashCode = hashCode * 59 + this.EdgeNodeAuditPassword.GetHashCode();
                if (this.EdgeNodeRootPassword != null)
                    hashCode = hashCode * 59 + this.EdgeNodeRootPassword.GetHashCode();
                if (this.EdgeNodeSpecs != null)
                    hashCode = hashCode * 59 + this.EdgeNodeSpecs.GetHashCode();
                if (this.NewIpAddressPoolSpecs != null)
                    hashCode = hashCode * 59 + this.NewIpAddressPoolSpecs.GetHashCode();
                    // The two bool members are always mixed in, because a value type has no null
                    // to skip; true hashes as 1 and false as 0.
                    hashCode = hashCode * 59 + this.SkipTepRoutabilityCheck.GetHashCode();
                    hashCode = hashCode * 59 + this.Tier1Unhosted.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Yields an empty sequence, so nothing is checked here, not even the members marked
            // IsRequired; a caller cannot rely on Validate to catch a missing password or node
            // list.
            yield break;
        }
    }
}
