/*
 * Holds one IDS event summary, converts it to JSON with Json.NET, and gives it value equality and
 * a hash. PolicyIdsEventsSummary keeps eighteen values behind private setters, compares and hashes
 * them member by member, and has an empty Validate. Every property has a ShouldSerialize method
 * that returns false, so Json.NET writes none of them, and ToJson on a plain instance produces an
 * empty object. PolicyIdsEventsSummaryJsonWrapper carries a raw JSON string instead. Its ToJson,
 * GetJson, equality and hash all work on that text, and its redeclared properties throw when used
 * through a wrapper-typed reference.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108 //VMODL2 KVM includes two Equals methods which are considered hiding the base class when compiled in CSharp.

using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    #region Summary
    /// <summary>
    /// Intrusion Detection System log summary for partner
    /// </summary>
    [DataContract(Name = "PolicyIdsEventsSummary")]
    public class PolicyIdsEventsSummary : IEquatable<PolicyIdsEventsSummary>, IValidatableObject
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventsSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventsSummary()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Affected ip count
        /// </summary>
        [DataMember(Name = "affected_ip_count", EmitDefaultValue = true)]
        public virtual long AffectedIpCount { get; private set; }

        /// <summary>
        /// Json.NET calls a public method named ShouldSerialize plus the property name before
        /// writing that property, and skips the property when the method returns false. This one
        /// returns false whatever the value, so affected_ip_count never appears in ToJson output.
        /// </summary>
        public bool ShouldSerializeAffectedIpCount()
        {
            return false;
        }

        /// <summary>
        /// Affected virtual machine count
        /// </summary>
        [DataMember(Name = "affected_vm_count", EmitDefaultValue = true)]
        public virtual long AffectedVmCount { get; private set; }

        /// <summary>
        /// Uses the same Json.NET convention to keep affected_vm_count out of the serialized text,
        /// whether the count is zero or not.
        /// </summary>
        public bool ShouldSerializeAffectedVmCount()
        {
            return false;
        }

        /// <summary>
        /// First occurrence of alert
        /// </summary>
        [DataMember(Name = "first_occurence", EmitDefaultValue = true)]
        public virtual long FirstOccurence { get; private set; }

        /// <summary>
        /// Because this returns false, ToJson never writes first_occurence.
        /// </summary>
        public bool ShouldSerializeFirstOccurence()
        {
            return false;
        }

        /// <summary>
        /// The source and destination details of IDS log event
        /// </summary>
        [DataMember(Name = "ids_flow_details", EmitDefaultValue = true)]
        public virtual object IdsFlowDetails { get; private set; }

        /// <summary>
        /// IdsFlowDetails is typed object, and its value is left out of the JSON whether it is
        /// null, a primitive or a nested structure.
        /// </summary>
        public bool ShouldSerializeIdsFlowDetails()
        {
            return false;
        }

        /// <summary>
        /// Is event ongoing
        /// </summary>
        [DataMember(Name = "is_ongoing", EmitDefaultValue = true)]
        public virtual bool IsOngoing { get; private set; }

        /// <summary>
        /// Both false and true are hidden: is_ongoing is never written.
        /// </summary>
        public bool ShouldSerializeIsOngoing()
        {
            return false;
        }

        /// <summary>
        /// Is rule valid
        /// </summary>
        [DataMember(Name = "is_rule_valid", EmitDefaultValue = true)]
        public virtual bool IsRuleValid { get; private set; }

        /// <summary>
        /// The is_rule_valid key is suppressed in the same way.
        /// </summary>
        public bool ShouldSerializeIsRuleValid()
        {
            return false;
        }

        /// <summary>
        /// Latest occurrence since alert started
        /// </summary>
        [DataMember(Name = "latest_occurence", EmitDefaultValue = true)]
        public virtual long LatestOccurence { get; private set; }

        /// <summary>
        /// Keeps latest_occurence out of the output, so ToJson cannot show the first and latest
        /// values side by side.
        /// </summary>
        public bool ShouldSerializeLatestOccurence()
        {
            return false;
        }

        /// <summary>
        /// Packet Capture ID
        /// </summary>
        [DataMember(Name = "pcap_id", EmitDefaultValue = true)]
        public virtual string PcapId { get; private set; }

        /// <summary>
        /// pcap_id is dropped even when PcapId holds a non-null string.
        /// </summary>
        public bool ShouldSerializePcapId()
        {
            return false;
        }

        /// <summary>
        /// Project id
        /// </summary>
        [DataMember(Name = "project_id", EmitDefaultValue = true)]
        public virtual string ProjectId { get; private set; }

        /// <summary>
        /// project_id is never serialized.
        /// </summary>
        public bool ShouldSerializeProjectId()
        {
            return false;
        }

        /// <summary>
        /// Project path
        /// </summary>
        [DataMember(Name = "project_path", EmitDefaultValue = true)]
        public virtual string ProjectPath { get; private set; }

        /// <summary>
        /// project_path is never serialized.
        /// </summary>
        public bool ShouldSerializeProjectPath()
        {
            return false;
        }

        /// <summary>
        /// Resource type
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = true)]
        public virtual string ResourceType { get; private set; }

        /// <summary>
        /// resource_type is never serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return false;
        }

        /// <summary>
        /// IDS Rule ID which generated IDS log event
        /// </summary>
        [DataMember(Name = "rule_id", EmitDefaultValue = true)]
        public virtual long RuleId { get; private set; }

        /// <summary>
        /// rule_id is left out of ToJson output.
        /// </summary>
        public bool ShouldSerializeRuleId()
        {
            return false;
        }

        /// <summary>
        /// Signature ID which triggered IDS event
        /// </summary>
        [DataMember(Name = "signature_id", EmitDefaultValue = true)]
        public virtual long SignatureId { get; private set; }

        /// <summary>
        /// signature_id is left out of ToJson output.
        /// </summary>
        public bool ShouldSerializeSignatureId()
        {
            return false;
        }

        /// <summary>
        /// Meta data related to signature which triggered event
        /// </summary>
        [DataMember(Name = "signature_metadata", EmitDefaultValue = true)]
        public virtual object SignatureMetadata { get; private set; }

        /// <summary>
        /// The object-typed signature_metadata is suppressed regardless of its runtime type.
        /// </summary>
        public bool ShouldSerializeSignatureMetadata()
        {
            return false;
        }

        /// <summary>
        /// Site id
        /// </summary>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId { get; private set; }

        /// <summary>
        /// site_id is never serialized.
        /// </summary>
        public bool ShouldSerializeSiteId()
        {
            return false;
        }

        /// <summary>
        /// Total event count
        /// </summary>
        [DataMember(Name = "total_count", EmitDefaultValue = true)]
        public virtual long TotalCount { get; private set; }

        /// <summary>
        /// total_count is never serialized.
        /// </summary>
        public bool ShouldSerializeTotalCount()
        {
            return false;
        }

        /// <summary>
        /// User details (Only applicable for NSX Intelligence)
        /// </summary>
        [DataMember(Name = "user_details", EmitDefaultValue = true)]
        public virtual object UserDetails { get; private set; }

        /// <summary>
        /// user_details is never serialized.
        /// </summary>
        public bool ShouldSerializeUserDetails()
        {
            return false;
        }

        /// <summary>
        /// VM description details (Only applicable for NSX Intelligence)
        /// </summary>
        [DataMember(Name = "vm_details", EmitDefaultValue = true)]
        public virtual object VmDetails { get; private set; }

        /// <summary>
        /// This is the last of the eighteen suppressing methods. With all of them returning false,
        /// Json.NET finds no member of this class to write.
        /// </summary>
        public bool ShouldSerializeVmDetails()
        {
            return false;
        }
        #endregion

        #region ToJson

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns> Json string </returns>
        public virtual string ToJson()
        {
            // Serializes the live object with indentation. Every ShouldSerialize method returns
            // false, so a plain PolicyIdsEventsSummary gives "{}". Subclasses that override this,
            // such as the wrapper below, return their own text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion
        #region Equals
        /// <summary>
        /// Routes every comparison to the typed overload. The as-cast turns anything that is not a
        /// PolicyIdsEventsSummary or a subclass into null, and the typed overload answers null with
        /// false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsEventsSummary);
        }

        /// <summary>
        /// Compares member by member. IEquatable&lt;PolicyIdsEventsSummary&gt; calls reach this
        /// method, so EqualityComparer&lt;PolicyIdsEventsSummary&gt;.Default and SequenceEqual over
        /// summaries use it too. The argument's members are read through a PolicyIdsEventsSummary
        /// reference. For a wrapper argument that means the base auto-properties, which the wrapper
        /// leaves at their defaults, not the throwing redeclared ones.
        /// </summary>
        public bool Equals(PolicyIdsEventsSummary input)
        {
            // A null argument is never equal. There is no early same-reference check, so
            // x.Equals(x) still walks every member and returns true.
            if (input == null)
            {
                return false;
            }
            // For the long and bool members, both halves of each || give the same answer. For
            // strings, == already compares by value. For object members, == is a reference test:
            // two nulls or the same instance pass, a null on this side against a value fails, and
            // otherwise this side's Equals decides. For a type without an Equals override, that is
            // reference identity again.
            return (
                    this.AffectedIpCount == input.AffectedIpCount ||
                    (this.AffectedIpCount).Equals(input.AffectedIpCount)
                ) && (

                    this.AffectedVmCount == input.AffectedVmCount ||
                    (this.AffectedVmCount).Equals(input.AffectedVmCount)
                ) && (

                    this.FirstOccurence == input.FirstOccurence ||
                    (this.FirstOccurence).Equals(input.FirstOccurence)
                ) && (

                    this.IdsFlowDetails == input.IdsFlowDetails ||
                    (this.IdsFlowDetails != null &&
                     this.IdsFlowDetails.Equals(input.IdsFlowDetails))
                ) && (

                    this.IsOngoing == input.IsOngoing ||
                    (this.IsOngoing).Equals(input.IsOngoing)
                ) && (

                    this.IsRuleValid == input.IsRuleValid ||
                    (this.IsRuleValid).Equals(input.IsRuleValid)
                ) && (

                    this.LatestOccurence == input.LatestOccurence ||
                    (this.LatestOccurence).Equals(input.LatestOccurence)
                ) && (

                    this.PcapId == input.PcapId ||
                    (this.PcapId != null &&
                     this.PcapId.Equals(input.PcapId))
                ) && (

                    this.ProjectId == input.ProjectId ||
                    (this.ProjectId != null &&
                     this.ProjectId.Equals(input.ProjectId))
                ) && (

                    this.ProjectPath == input.ProjectPath ||
                    (this.ProjectPath != null &&
                     this.ProjectPath.Equals(input.ProjectPath))
                ) && (

                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                     this.ResourceType.Equals(input.ResourceType))
                ) && (

                    this.RuleId == input.RuleId ||
                    (this.RuleId).Equals(input.RuleId)
                ) && (

                    this.SignatureId == input.SignatureId ||
                    (this.SignatureId).Equals(input.SignatureId)
                ) && (

                    this.SignatureMetadata == input.SignatureMetadata ||
                    (this.SignatureMetadata != null &&
                     this.SignatureMetadata.Equals(input.SignatureMetadata))
                ) && (

                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                     this.SiteId.Equals(input.SiteId))
                ) && (

                    this.TotalCount == input.TotalCount ||
                    (this.TotalCount).Equals(input.TotalCount)
                ) && (

                    this.UserDetails == input.UserDetails ||
                    (this.UserDetails != null &&
                     this.UserDetails.Equals(input.UserDetails))
                ) && (

                    this.VmDetails == input.VmDetails ||
                    (this.VmDetails != null &&
                     this.VmDetails.Equals(input.VmDetails))
                );
        }

        /// <summary>
        /// Folds the members into one int in declaration order, multiplying by 59 and adding each
        /// hash, so the order of the steps matters. The result can come out negative after
        /// wrapping.
        /// </summary>
        public override int GetHashCode()
        {
            // A few multiplications by 59 take the value past int range. Unchecked lets the value
            // wrap, so no OverflowException is thrown even in a build compiled as checked.
            unchecked // Overflow is fine
            {
                // With every value at its default, each long 0 and bool false adds 0. The running
                // value goes 41, then 2419 after AffectedIpCount, 142721 after AffectedVmCount and
                // 8420539 after FirstOccurence.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                hashCode = hashCode * 59 + this.AffectedIpCount.GetHashCode();
                hashCode = hashCode * 59 + this.AffectedVmCount.GetHashCode();
                hashCode = hashCode * 59 + this.FirstOccurence.GetHashCode();
                // A null IdsFlowDetails skips the whole step rather than adding 0. Every later
                // member then goes through one multiplication fewer than when it is set.
                if (this.IdsFlowDetails != null)
                    hashCode = hashCode * 59 + this.IdsFlowDetails.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, so each flag shifts the hash
                // by at most one before the next multiply.
                hashCode = hashCode * 59 + this.IsOngoing.GetHashCode();
                hashCode = hashCode * 59 + this.IsRuleValid.GetHashCode();
                hashCode = hashCode * 59 + this.LatestOccurence.GetHashCode();
                // string.GetHashCode is not guaranteed to give the same value in another process,
                // so hashes that include string members should not be stored or compared across
                // runs.
                if (this.PcapId != null)
                    hashCode = hashCode * 59 + this.PcapId.GetHashCode();
                if (this.ProjectId != null)
                    hashCode = hashCode * 59 + this.ProjectId.GetHashCode();
                if (this.ProjectPath != null)
                    hashCode = hashCode * 59 + this.ProjectPath.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                hashCode = hashCode * 59 + this.RuleId.GetHashCode();
                hashCode = hashCode * 59 + this.SignatureId.GetHashCode();
                // SignatureMetadata is typed object, so its share comes from its runtime type's
                // GetHashCode. With no override that is a per-instance hash, matching the
                // reference test Equals applies to such values.
                if (this.SignatureMetadata != null)
                    hashCode = hashCode * 59 + this.SignatureMetadata.GetHashCode();
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                // TotalCount is mixed in even when zero. Only the nullable reference members are
                // skipped.
                hashCode = hashCode * 59 + this.TotalCount.GetHashCode();
                if (this.UserDetails != null)
                    hashCode = hashCode * 59 + this.UserDetails.GetHashCode();
                if (this.VmDetails != null)
                    hashCode = hashCode * 59 + this.VmDetails.GetHashCode();
                // Two summaries that Equals treats as equal follow the same skip pattern and
                // produce the same value.
                return hashCode;
            }
        }
        #endregion

        #region IValidatableObject
        /// <summary>
        /// Reports no validation results: the iterator ends at once, and nothing runs until a
        /// caller enumerates it. It is virtual, so subclasses can replace it.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// IJsonWrapper for PolicyIdsEventsSummary
    /// </summary>
    public class PolicyIdsEventsSummaryJsonWrapper : PolicyIdsEventsSummary, IJsonWrapper
    {
        #region Private members

        /// <summary>
        /// The exact JSON text given to the constructor. It is the wrapper's only state of its own,
        /// read by ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventsSummaryJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">Json String to be wrapped</param>
        public PolicyIdsEventsSummaryJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing, so malformed JSON is accepted here.
            // GetHashCode below needs it to be non-null.
            _jsonString = jsonString;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Affected ip count
        /// </summary>
        public new long AffectedIpCount
        {
            // This is declared with new, not override. Read through a
            // PolicyIdsEventsSummaryJsonWrapper reference, this getter throws
            // NotSupportedException. Read through a PolicyIdsEventsSummary reference, the base
            // auto-property runs instead and returns 0.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // This setter is public, unlike the base's private one, yet any assignment through a
            // wrapper-typed reference throws.
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Affected virtual machine count
        /// </summary>
        public new long AffectedVmCount
        {
            // Same hiding rule as AffectedIpCount: wrapper-typed access throws, base-typed access
            // sees the base default.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// First occurrence of alert
        /// </summary>
        public new long FirstOccurence
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The source and destination details of IDS log event
        /// </summary>
        public new object IdsFlowDetails
        {
            // Object-typed members follow the rule as well. A base-typed read of IdsFlowDetails on
            // a wrapper returns null.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Is event ongoing
        /// </summary>
        public new bool IsOngoing
        {
            // A base-typed read of the bool members on a wrapper returns false.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Is rule valid
        /// </summary>
        public new bool IsRuleValid
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Latest occurrence since alert started
        /// </summary>
        public new long LatestOccurence
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Packet Capture ID
        /// </summary>
        public new string PcapId
        {
            // A base-typed read of PcapId on a wrapper returns null, because nothing ever copies
            // data from the wrapped text into the base properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Project id
        /// </summary>
        public new string ProjectId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Project path
        /// </summary>
        public new string ProjectPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Resource type
        /// </summary>
        public new string ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// IDS Rule ID which generated IDS log event
        /// </summary>
        public new long RuleId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Signature ID which triggered IDS event
        /// </summary>
        public new long SignatureId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Meta data related to signature which triggered event
        /// </summary>
        public new object SignatureMetadata
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Site id
        /// </summary>
        public new string SiteId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Total event count
        /// </summary>
        public new long TotalCount
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// User details (Only applicable for NSX Intelligence)
        /// </summary>
        public new object UserDetails
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// VM description details (Only applicable for NSX Intelligence)
        /// </summary>
        public new object VmDetails
        {
            // This is the last redeclared member. None of them reads _jsonString, so the wrapped
            // JSON is never parsed into properties.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #endregion

        #region Methods
        /// <inheritdoc />
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing. Compact input stays
            // compact, and a wrapper built with null returns null.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion

        #region Equals

        /// <summary>
        /// Overrides the object overload, so comparisons typed on object, such as object.Equals or
        /// a Dictionary keyed by object, use text comparison. The as-cast still lets a plain
        /// PolicyIdsEventsSummary through.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyIdsEventsSummary);
        }

        /// <summary>
        /// This hides the base Equals(PolicyIdsEventsSummary) rather than overriding it, and the
        /// class does not re-implement IEquatable. Calls through a PolicyIdsEventsSummary reference
        /// or IEquatable&lt;PolicyIdsEventsSummary&gt; therefore still run the member-by-member
        /// version.
        /// </summary>
        public bool Equals(PolicyIdsEventsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares ordinally, ignoring case, with the other side's ToJson. Against another
            // wrapper that is its raw text, so the same JSON with different whitespace does not
            // match. Against a plain summary the other side is "{}", so only a wrapper holding
            // "{}" (or "{ }" is not enough) matches. Two null strings compare as 0 and count as
            // equal.
            return (
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            );
        }

        /// <summary>
        /// Hashes the exact stored text, case included, and throws NullReferenceException if the
        /// wrapper was built with null.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        #endregion

        #region IValidatableObject
        
        /// <summary>
        /// Replaces the base's virtual Validate with another empty iterator, so the wrapped text is
        /// never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
