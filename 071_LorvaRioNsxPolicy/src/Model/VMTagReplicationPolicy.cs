using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// VMTagReplicationPolicy
    /// </summary>
    [DataContract]
    public class VMTagReplicationPolicy:  PolicyConfigResource, IEquatable<VMTagReplicationPolicy>, IValidatableObject
     {






        /// <summary>
        /// The type of replication performed as part of recovery virtual machine workflow. The types can be VSPHERE_REPLICATION, STORAGE_ARRAY_REPLICATION. VSPHERE_REPLICATION - Refers to vSphere based IaaS Replication. STORAGE_ARRAY_REPLICATION - Refers to storage array based replication. Array / Storage based replication is using underlying Storage arrays for replication between protected and recovery sites. This is the the default value for this parameter. 
        /// </summary>
        /// <value>The type of replication performed as part of recovery virtual machine workflow. The types can be VSPHERE_REPLICATION, STORAGE_ARRAY_REPLICATION. VSPHERE_REPLICATION - Refers to vSphere based IaaS Replication. STORAGE_ARRAY_REPLICATION - Refers to storage array based replication. Array / Storage based replication is using underlying Storage arrays for replication between protected and recovery sites. This is the the default value for this parameter. </value>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReplicationTypeEnum
        {
            /// <summary>
            /// Enum VSPHEREREPLICATION for value: VSPHERE_REPLICATION
            /// </summary>
            [EnumMember(Value = "VSPHERE_REPLICATION")]
            VSPHEREREPLICATION = 1,
            /// <summary>
            /// Enum STORAGEARRAYREPLICATION for value: STORAGE_ARRAY_REPLICATION
            /// </summary>
            [EnumMember(Value = "STORAGE_ARRAY_REPLICATION")]
            STORAGEARRAYREPLICATION = 2,
            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 3        }

        /// <summary>
        /// Each optional property pairs a backing field with a flag that only the setter raises.
        /// The flag, not the value, decides whether the property is written. So an explicit
        /// assignment of null is still sent, while a property never touched is left out.
        /// </summary>
        private ReplicationTypeEnum? _ReplicationType;
        /// <summary>
        /// This flag is raised by the setter and never cleared. Once assigned, replication_type
        /// stays in the output even if it is later set back to null.
        /// </summary>
        private bool _flagReplicationType;
        /// <summary>
        /// The type of replication performed as part of recovery virtual machine workflow. The types can be VSPHERE_REPLICATION, STORAGE_ARRAY_REPLICATION. VSPHERE_REPLICATION - Refers to vSphere based IaaS Replication. STORAGE_ARRAY_REPLICATION - Refers to storage array based replication. Array / Storage based replication is using underlying Storage arrays for replication between protected and recovery sites. This is the the default value for this parameter. 
        /// </summary>
        /// <value>The type of replication performed as part of recovery virtual machine workflow. The types can be VSPHERE_REPLICATION, STORAGE_ARRAY_REPLICATION. VSPHERE_REPLICATION - Refers to vSphere based IaaS Replication. STORAGE_ARRAY_REPLICATION - Refers to storage array based replication. Array / Storage based replication is using underlying Storage arrays for replication between protected and recovery sites. This is the the default value for this parameter. </value>
        [DataMember(Name="replication_type", EmitDefaultValue=true)]
        public virtual ReplicationTypeEnum? ReplicationType
        {
            get{ return _ReplicationType;}
            set 
            { 
                _ReplicationType = value;
                _flagReplicationType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerializeX methods by name. Returning the flag keeps unset
        /// properties out of the JSON, so the server applies its own default.
        /// </summary>
        public bool ShouldSerializeReplicationType()
        {
            return _flagReplicationType;
        }

        /// <summary>
        /// An enum represents the types of matching the victim virtual machine of a tag replication policy in the recovery site.   MATCH_NSX_ATTACHMENT_ID - Match victim virtual machine by attachment ID.   MATCH_BIOS_UUID_NAME - Match victim virtual machine by BIOS uuid and vm name.  If the enum is unspecified, the default match type is MATCH_NSX_ATTACHMENT_ID. 
        /// </summary>
        /// <value>An enum represents the types of matching the victim virtual machine of a tag replication policy in the recovery site.   MATCH_NSX_ATTACHMENT_ID - Match victim virtual machine by attachment ID.   MATCH_BIOS_UUID_NAME - Match victim virtual machine by BIOS uuid and vm name.  If the enum is unspecified, the default match type is MATCH_NSX_ATTACHMENT_ID. </value>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VmMatchCriteriaEnum
        {
            /// <summary>
            /// Enum NSXATTACHMENTID for value: MATCH_NSX_ATTACHMENT_ID
            /// </summary>
            [EnumMember(Value = "MATCH_NSX_ATTACHMENT_ID")]
            NSXATTACHMENTID = 1,
            /// <summary>
            /// Enum BIOSUUIDNAME for value: MATCH_BIOS_UUID_NAME
            /// </summary>
            [EnumMember(Value = "MATCH_BIOS_UUID_NAME")]
            BIOSUUIDNAME = 2        }

        /// <summary>
        /// This uses the same flag pattern as ReplicationType. If it is left unset,
        /// vm_match_criteria is omitted rather than sent as null.
        /// </summary>
        private VmMatchCriteriaEnum? _VmMatchCriteria;
        private bool _flagVmMatchCriteria;
        /// <summary>
        /// An enum represents the types of matching the victim virtual machine of a tag replication policy in the recovery site.   MATCH_NSX_ATTACHMENT_ID - Match victim virtual machine by attachment ID.   MATCH_BIOS_UUID_NAME - Match victim virtual machine by BIOS uuid and vm name.  If the enum is unspecified, the default match type is MATCH_NSX_ATTACHMENT_ID. 
        /// </summary>
        /// <value>An enum represents the types of matching the victim virtual machine of a tag replication policy in the recovery site.   MATCH_NSX_ATTACHMENT_ID - Match victim virtual machine by attachment ID.   MATCH_BIOS_UUID_NAME - Match victim virtual machine by BIOS uuid and vm name.  If the enum is unspecified, the default match type is MATCH_NSX_ATTACHMENT_ID. </value>
        [DataMember(Name="vm_match_criteria", EmitDefaultValue=true)]
        public virtual VmMatchCriteriaEnum? VmMatchCriteria
        {
            get{ return _VmMatchCriteria;}
            set 
            { 
                _VmMatchCriteria = value;
                _flagVmMatchCriteria = true;
            }
        }

        /// <summary>
        /// This is picked up by naming convention. Renaming the method or the property breaks the
        /// pairing, and the value would then always be written.
        /// </summary>
        public bool ShouldSerializeVmMatchCriteria()
        {
            return _flagVmMatchCriteria;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VMTagReplicationPolicy():base() 
        {
        }
        /// <summary>
        /// Groups follows the flag pattern. Assigning an empty list still marks it as set and
        /// writes an empty array.
        /// </summary>
        private List<string> _Groups;
        private bool _flagGroups;
        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        [DataMember(Name="groups", EmitDefaultValue=true)]
        public virtual List<string> Groups
        {
            get{ return _Groups;}
            set 
            { 
                _Groups = value;
                _flagGroups = true;
            }
        }

        public bool ShouldSerializeGroups()
        {
            return _flagGroups;
        }

        /// <summary>
        /// protected_site is marked IsRequired, yet it is still gated by the flag. An object built
        /// without setting it produces JSON that lacks the field.
        /// </summary>
        private string _ProtectedSite;
        private bool _flagProtectedSite;
        /// <summary>
        /// Gets or Sets ProtectedSite
        /// </summary>
        [DataMember(Name="protected_site", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ProtectedSite
        {
            get{ return _ProtectedSite;}
            set 
            { 
                _ProtectedSite = value;
                _flagProtectedSite = true;
            }
        }

        public bool ShouldSerializeProtectedSite()
        {
            return _flagProtectedSite;
        }

        /// <summary>
        /// recovery_sites is required like protected_site and gated the same way. It must be
        /// assigned before serializing, or the field is absent.
        /// </summary>
        private List<string> _RecoverySites;
        private bool _flagRecoverySites;
        /// <summary>
        /// Gets or Sets RecoverySites
        /// </summary>
        [DataMember(Name="recovery_sites", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> RecoverySites
        {
            get{ return _RecoverySites;}
            set 
            { 
                _RecoverySites = value;
                _flagRecoverySites = true;
            }
        }

        public bool ShouldSerializeRecoverySites()
        {
            return _flagRecoverySites;
        }

        /// <summary>
        /// This value is in minutes. Null and 0 both mean no delay. The server rounds the value up
        /// to a whole number of replication intervals: 12 with a 5-minute interval gives ceil(2.4)
        /// = 3, so 3 × 5 = 15. Validate caps the value at 4320, which is 72 hours.
        /// </summary>
        private Nullable<ulong> _TagDelayDeleteTime;
        private bool _flagTagDelayDeleteTime;
        /// <summary>
        /// Amount of time, in minutes, any NSX tags on the protected VM will be preserved at the recovery site after the tag has been removed on the protected site and the tag has been replicated. During this interval, the VM will be protected along with other VMs with the same tag. The actual delay applied on the recovery site is selected as is the mathematical ceiling of the value of TagDeleteDelay divided by the replication interval for VMs on the protected site. For example, if the tag delete delay time is set to 12 minutes and the replication interval for protected VMs is 5 minutes, the tag delete delay will be 15 minutes (12/5 = 2.4, whose mathematical ceiling is 3, so the delay will be 3*5=15). An unset value or 0 value indicates no delay.
        /// </summary>
        /// <value>Amount of time, in minutes, any NSX tags on the protected VM will be preserved at the recovery site after the tag has been removed on the protected site and the tag has been replicated. During this interval, the VM will be protected along with other VMs with the same tag. The actual delay applied on the recovery site is selected as is the mathematical ceiling of the value of TagDeleteDelay divided by the replication interval for VMs on the protected site. For example, if the tag delete delay time is set to 12 minutes and the replication interval for protected VMs is 5 minutes, the tag delete delay will be 15 minutes (12/5 = 2.4, whose mathematical ceiling is 3, so the delay will be 3*5=15). An unset value or 0 value indicates no delay.</value>
        [DataMember(Name="tag_delay_delete_time", EmitDefaultValue=true)]
        public virtual Nullable<ulong> TagDelayDeleteTime
        {
            get{ return _TagDelayDeleteTime;}
            set 
            { 
                _TagDelayDeleteTime = value;
                _flagTagDelayDeleteTime = true;
            }
        }

        public bool ShouldSerializeTagDelayDeleteTime()
        {
            return _flagTagDelayDeleteTime;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The output is indented. Only properties whose flag is set appear, including those of
            // the base resource that follow the same rule.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VMTagReplicationPolicy);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicy input)
        {
            // A null input, or an object of another type passed through Equals(object), is never
            // equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists are compared element by element and in order. Two null lists are equal, but
            // null and an empty list are not. The nullable enums compare equal when both are null.
            return base.Equals(input) && 
                (
                    this.Groups == input.Groups ||
                    (this.Groups != null && input.Groups != null &&
                    this.Groups.SequenceEqual(input.Groups))
                ) && base.Equals(input) && 
                (
                    this.ProtectedSite == input.ProtectedSite ||
                    (this.ProtectedSite != null &&
                    this.ProtectedSite.Equals(input.ProtectedSite))
                ) && base.Equals(input) && 
                (
                    this.RecoverySites == input.RecoverySites ||
                    (this.RecoverySites != null && input.RecoverySites != null &&
                    this.RecoverySites.SequenceEqual(input.RecoverySites))
                ) && base.Equals(input) && 
                (
                    this.ReplicationType == input.ReplicationType ||
                    (this.ReplicationType.Equals(input.ReplicationType))
                ) && base.Equals(input) && 
                (
                    this.TagDelayDeleteTime == input.TagDelayDeleteTime ||
                    (this.TagDelayDeleteTime != null &&
                    this.TagDelayDeleteTime.Equals(input.TagDelayDeleteTime))
                ) && base.Equals(input) && 
                (
                    this.VmMatchCriteria == input.VmMatchCriteria ||
                    (this.VmMatchCriteria.Equals(input.VmMatchCriteria))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash and mixes in each field with multiplier 59.
            // Overflow wraps in the default unchecked context. Null references are skipped, and a
            // null nullable enum contributes 0.
            int hashCode = base.GetHashCode();
                if (this.Groups != null)
                    hashCode = hashCode * 59 + this.Groups.Aggregate(0, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                if (this.ProtectedSite != null)
                    hashCode = hashCode * 59 + this.ProtectedSite.GetHashCode();
                if (this.RecoverySites != null)
                    hashCode = hashCode * 59 + this.RecoverySites.Aggregate(0, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                hashCode = hashCode * 59 + this.ReplicationType.GetHashCode();
                if (this.TagDelayDeleteTime != null)
                    hashCode = hashCode * 59 + this.TagDelayDeleteTime.GetHashCode();
                hashCode = hashCode * 59 + this.VmMatchCriteria.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// The base results come first, then this class's own checks. The iterator is lazy, so
        /// nothing runs until the caller enumerates it.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var baseValid in base.Validate())
            {
                yield return baseValid;

            }

            // The limit is only checked when the value was assigned, so an unset value passes.
            // Null compares false here, so an explicit null also passes.
            if (_flagTagDelayDeleteTime && this.TagDelayDeleteTime > 4320)
            {
                yield return new ValidationResult("Invalid value for TagDelayDeleteTime, must be a value less than or equal to 4320.", new [] { "TagDelayDeleteTime" });
            }

            if (_flagTagDelayDeleteTime && this.TagDelayDeleteTime < 0)
            {
                yield return new ValidationResult("Invalid value for TagDelayDeleteTime, must be a value greater than or equal to 0.", new [] { "TagDelayDeleteTime" });
            }

            yield break;
        }
    }


    /// <summary>
    /// JSON Wrapper around VMTagReplicationPolicy
    /// </summary>
    public class VMTagReplicationPolicyJsonWrapper : VMTagReplicationPolicy, IJsonWrapper
    {
        /// <summary>
        /// This holds raw JSON text. Serialization, equality and hashing all use this string, and
        /// the typed properties throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This overrides the virtual property, so access through a VMTagReplicationPolicy
        /// reference also throws.
        /// </summary>
        public override VMTagReplicationPolicy.ReplicationTypeEnum? ReplicationType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VMTagReplicationPolicy.VmMatchCriteriaEnum? VmMatchCriteria
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyJsonWrapper" /> class.
        /// </summary>
        public VMTagReplicationPolicyJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given and is not parsed. Malformed JSON is only noticed by
            // whoever later reads it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This is declared without override, so it hides the base member. Code holding a
        /// VMTagReplicationPolicy reference reaches the base property instead of this throwing one.
        /// </summary>
        public List<string> Groups
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string ProtectedSite
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> RecoverySites
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public Nullable<ulong> TagDelayDeleteTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            // This returns the stored text unchanged, with no reformatting.
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VMTagReplicationPolicy);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicy input)
        {
            if (input == null)
                return false;

            // This compares raw text, ignoring case, against the other object's ToJson.
            // Differences in whitespace or property order make the objects unequal. Against a
            // typed object, the comparison is with its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored string, which must not be null, or this call
            // throws.
            int hashCode = this._jsonString.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper runs no validation at all, not even the base checks.
            yield break;
        }
    }
}
