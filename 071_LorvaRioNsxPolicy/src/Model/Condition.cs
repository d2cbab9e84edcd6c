using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Expression representing a single member of a Group.
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [DataContract(Name = "Condition")]
    public class Condition : Expression, IEquatable<Condition>, IValidatableObject
    {





        /// <summary>
        /// Defines Key
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum KeyEnum
        {
            /// <summary>
            /// Enum TagEnum for Tag
            /// </summary>
            [EnumMember(Value = "Tag")]
            Tag = 1,
            /// <summary>
            /// Enum NameEnum for Name
            /// </summary>
            [EnumMember(Value = "Name")]
            Name = 2,
            /// <summary>
            /// Enum OSNameEnum for OSName
            /// </summary>
            [EnumMember(Value = "OSName")]
            OSName = 3,
            /// <summary>
            /// Enum ComputerNameEnum for ComputerName
            /// </summary>
            [EnumMember(Value = "ComputerName")]
            ComputerName = 4,
            /// <summary>
            /// Enum NodeTypeEnum for NodeType
            /// </summary>
            [EnumMember(Value = "NodeType")]
            NodeType = 5,
            /// <summary>
            /// Enum GroupTypeEnum for GroupType
            /// </summary>
            [EnumMember(Value = "GroupType")]
            GroupType = 6,
            /// <summary>
            /// Enum ALLEnum for ALL
            /// </summary>
            [EnumMember(Value = "ALL")]
            ALL = 7,
            /// <summary>
            /// Enum IPAddressEnum for IPAddress
            /// </summary>
            [EnumMember(Value = "IPAddress")]
            IPAddress = 8,
            /// <summary>
            /// Enum PodCidrEnum for PodCidr
            /// </summary>
            [EnumMember(Value = "PodCidr")]
            PodCidr = 9        }

        /// <summary>
        /// Key value. Tag, Name, OSName, ComputerName, NodeType, ALL, IPAddress or GroupType
        /// 
        /// </summary>
        /// <value>Key value. Tag, Name, OSName, ComputerName, NodeType, ALL, IPAddress or GroupType </value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual KeyEnum Key
        {
            // An unset Key reads as 0, which is not a defined member; the flag keeps it out of the
            // JSON.
            get{ return _Key;}
            set
            {
                _Key = value;
                // Setting the value also sets the flag, so the field is written from then on even
                // if it is set back to the value it had before.
                _flagKey = true;
            }
        }
        private KeyEnum _Key;
        private bool _flagKey;

        /// <summary>
        /// Returns true if Key has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeKey()
        {
            // Newtonsoft.Json calls this by naming convention; a Key that was never set is left
            // out even though IsRequired is set.
            return _flagKey;
        }
        /// <summary>
        /// Defines MemberType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MemberTypeEnum
        {
            /// <summary>
            /// Enum IPSetEnum for IPSet
            /// </summary>
            [EnumMember(Value = "IPSet")]
            IPSet = 1,
            /// <summary>
            /// Enum VirtualMachineEnum for VirtualMachine
            /// </summary>
            [EnumMember(Value = "VirtualMachine")]
            VirtualMachine = 2,
            /// <summary>
            /// Enum LogicalPortEnum for LogicalPort
            /// </summary>
            [EnumMember(Value = "LogicalPort")]
            LogicalPort = 3,
            /// <summary>
            /// Enum LogicalSwitchEnum for LogicalSwitch
            /// </summary>
            [EnumMember(Value = "LogicalSwitch")]
            LogicalSwitch = 4,
            /// <summary>
            /// Enum SegmentEnum for Segment
            /// </summary>
            [EnumMember(Value = "Segment")]
            Segment = 5,
            /// <summary>
            /// Enum SegmentPortEnum for SegmentPort
            /// </summary>
            [EnumMember(Value = "SegmentPort")]
            SegmentPort = 6,
            /// <summary>
            /// Enum PodEnum for Pod
            /// </summary>
            [EnumMember(Value = "Pod")]
            Pod = 7,
            /// <summary>
            /// Enum ServiceEnum for Service
            /// </summary>
            [EnumMember(Value = "Service")]
            Service = 8,
            /// <summary>
            /// Enum NamespaceEnum for Namespace
            /// </summary>
            [EnumMember(Value = "Namespace")]
            Namespace = 9,
            /// <summary>
            /// Enum TransportNodeEnum for TransportNode
            /// </summary>
            [EnumMember(Value = "TransportNode")]
            TransportNode = 10,
            /// <summary>
            /// Enum GroupEnum for Group
            /// </summary>
            [EnumMember(Value = "Group")]
            Group = 11,
            /// <summary>
            /// Enum DVPGEnum for DVPG
            /// </summary>
            [EnumMember(Value = "DVPG")]
            DVPG = 12,
            /// <summary>
            /// Enum DVPortEnum for DVPort
            /// </summary>
            [EnumMember(Value = "DVPort")]
            DVPort = 13,
            /// <summary>
            /// Enum IPAddressEnum for IPAddress
            /// </summary>
            [EnumMember(Value = "IPAddress")]
            IPAddress = 14,
            /// <summary>
            /// Enum VpcSubnetEnum for VpcSubnet
            /// </summary>
            [EnumMember(Value = "VpcSubnet")]
            VpcSubnet = 15,
            /// <summary>
            /// Enum KubernetesClusterEnum for KubernetesCluster
            /// </summary>
            [EnumMember(Value = "KubernetesCluster")]
            KubernetesCluster = 16,
            /// <summary>
            /// Enum KubernetesNamespaceEnum for KubernetesNamespace
            /// </summary>
            [EnumMember(Value = "KubernetesNamespace")]
            KubernetesNamespace = 17,
            /// <summary>
            /// Enum AntreaEgressEnum for AntreaEgress
            /// </summary>
            [EnumMember(Value = "AntreaEgress")]
            AntreaEgress = 18,
            /// <summary>
            /// Enum AntreaIPPoolEnum for AntreaIPPool
            /// </summary>
            [EnumMember(Value = "AntreaIPPool")]
            AntreaIPPool = 19,
            /// <summary>
            /// Enum KubernetesIngressEnum for KubernetesIngress
            /// </summary>
            [EnumMember(Value = "KubernetesIngress")]
            KubernetesIngress = 20,
            /// <summary>
            /// Enum KubernetesGatewayEnum for KubernetesGateway
            /// </summary>
            [EnumMember(Value = "KubernetesGateway")]
            KubernetesGateway = 21,
            /// <summary>
            /// Enum KubernetesServiceEnum for KubernetesService
            /// </summary>
            [EnumMember(Value = "KubernetesService")]
            KubernetesService = 22,
            /// <summary>
            /// Enum KubernetesNodeEnum for KubernetesNode
            /// </summary>
            [EnumMember(Value = "KubernetesNode")]
            KubernetesNode = 23,
            /// <summary>
            /// Enum VpcSubnetPortEnum for VpcSubnetPort
            /// </summary>
            [EnumMember(Value = "VpcSubnetPort")]
            VpcSubnetPort = 24        }

        /// <summary>
        /// Valid values: - IPSet - VirtualMachine - LogicalPort - LogicalSwitch - Segment - SegmentPort - Pod - Service - Namespace - TransportNode - KubernetesCluster - KubernetesNamespace - KubernetesIngress - KubernetesGateway - KubernetesService - KubernetesNode - VpcSubnetPort
        /// 
        /// </summary>
        /// <value>Valid values: - IPSet - VirtualMachine - LogicalPort - LogicalSwitch - Segment - SegmentPort - Pod - Service - Namespace - TransportNode - KubernetesCluster - KubernetesNamespace - KubernetesIngress - KubernetesGateway - KubernetesService - KubernetesNode - VpcSubnetPort </value>
        [DataMember(Name = "member_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual MemberTypeEnum MemberType
        {
            // IsRequired is set on the DataMember, but the ShouldSerialize method still leaves an
            // unset value out of the JSON.
            get{ return _MemberType;}
            set
            {
                _MemberType = value;
                _flagMemberType = true;
            }
        }
        private MemberTypeEnum _MemberType;
        private bool _flagMemberType;

        /// <summary>
        /// Returns true if MemberType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMemberType()
        {
            return _flagMemberType;
        }
        /// <summary>
        /// Defines Operator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperatorEnum
        {
            /// <summary>
            /// Enum EQUALSEnum for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,
            /// <summary>
            /// Enum CONTAINSEnum for CONTAINS
            /// </summary>
            [EnumMember(Value = "CONTAINS")]
            CONTAINS = 2,
            /// <summary>
            /// Enum STARTSWITHEnum for STARTSWITH
            /// </summary>
            [EnumMember(Value = "STARTSWITH")]
            STARTSWITH = 3,
            /// <summary>
            /// Enum ENDSWITHEnum for ENDSWITH
            /// </summary>
            [EnumMember(Value = "ENDSWITH")]
            ENDSWITH = 4,
            /// <summary>
            /// Enum NOTEQUALSEnum for NOTEQUALS
            /// </summary>
            [EnumMember(Value = "NOTEQUALS")]
            NOTEQUALS = 5,
            /// <summary>
            /// Enum NOTINEnum for NOTIN
            /// </summary>
            [EnumMember(Value = "NOTIN")]
            NOTIN = 6,
            /// <summary>
            /// Enum MATCHESEnum for MATCHES
            /// </summary>
            [EnumMember(Value = "MATCHES")]
            MATCHES = 7,
            /// <summary>
            /// Enum INEnum for IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 8        }

        /// <summary>
        /// Operator used for the condition; Use NOTEQUALS or NOTIN to exclude the value; Applicable only for condition type MemberType
        /// 
        /// </summary>
        /// <value>Operator used for the condition; Use NOTEQUALS or NOTIN to exclude the value; Applicable only for condition type MemberType </value>
        [DataMember(Name = "operator", EmitDefaultValue = true)]
        public virtual OperatorEnum? Operator
        {
            // Nullable, so null stands for "no operator" and can be written out on purpose once it
            // has been assigned.
            get{ return _Operator;}
            set
            {
                _Operator = value;
                // Assigning null sets the flag, so JSON then carries "operator": null rather than
                // leaving the field out.
                _flagOperator = true;
            }
        }
        private OperatorEnum? _Operator;
        private bool _flagOperator;

        /// <summary>
        /// Returns true if Operator has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperator()
        {
            return _flagOperator;
        }
        /// <summary>
        /// Defines ScopeOperator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ScopeOperatorEnum
        {
            /// <summary>
            /// Enum EQUALSEnum for EQUALS
            /// </summary>
            [EnumMember(Value = "EQUALS")]
            EQUALS = 1,
            /// <summary>
            /// Enum NOTEQUALSEnum for NOTEQUALS
            /// </summary>
            [EnumMember(Value = "NOTEQUALS")]
            NOTEQUALS = 2        }

        /// <summary>
        /// Scope Operator used for the condition; Applicable only for condition type Tag; If not specified, then it is defaulted to EQUALS.
        /// 
        /// </summary>
        /// <value>Scope Operator used for the condition; Applicable only for condition type Tag; If not specified, then it is defaulted to EQUALS. </value>
        [DataMember(Name = "scope_operator", EmitDefaultValue = true)]
        public virtual ScopeOperatorEnum? ScopeOperator
        {
            // Nullable; leaving it unset leaves the field out, and the server then uses its own
            // default.
            get{ return _ScopeOperator;}
            set
            {
                _ScopeOperator = value;
                // An explicit null is written as "scope_operator": null, which differs from
                // leaving the field out.
                _flagScopeOperator = true;
            }
        }
        private ScopeOperatorEnum? _ScopeOperator;
        private bool _flagScopeOperator;

        /// <summary>
        /// Returns true if ScopeOperator has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScopeOperator()
        {
            return _flagScopeOperator;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Condition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Condition() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Exclude
        /// </summary>
        [DataMember(Name = "exclude", EmitDefaultValue = true)]
        public virtual ExcludedMembersList Exclude
        {
            // Returns the same ExcludedMembersList instance that was set; changing it later
            // changes this condition's JSON and hash.
            get{ return _Exclude;}
            set
            {
                _Exclude = value;
                _flagExclude = true;
            }
        }
        private ExcludedMembersList _Exclude;
        private bool _flagExclude;

        /// <summary>
        /// Returns true if Exclude has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeExclude()
        {
            return _flagExclude;
        }

        /// <summary>
        /// Value for the condition expression. If the this Group is used in Firewall Section, type of value cannot be IPSet, TransportNode, KubernetesIngress KubernetesGateway KubernetesService or KubernetesNode. VpcSubnet, VpcSubnetPort is not supported for KubernetesIngress KubernetesGateway KubernetesService or KubernetesNode.
        /// 
        /// </summary>
        /// <value>Value for the condition expression. If the this Group is used in Firewall Section, type of value cannot be IPSet, TransportNode, KubernetesIngress KubernetesGateway KubernetesService or KubernetesNode. VpcSubnet, VpcSubnetPort is not supported for KubernetesIngress KubernetesGateway KubernetesService or KubernetesNode. </value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            // Empty strings pass the setter; only Validate reports them.
            get{ return _Value;}
            set
            {
                _Value = value;
                // Setting null marks the field, so "value": null is written.
                _flagValue = true;
            }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Subtype output depends on the JsonSubtypes converter on the class, which reads and
            // writes resource_type.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Condition);
        }

        /// <summary>
        /// Returns true if Condition instances are equal
        /// </summary>
        /// <param name="input">Instance of Condition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Condition input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals runs once per field; each later call repeats the first and cannot change
            // the result.
            return base.Equals(input) && 
                (
                    this.Exclude == input.Exclude ||
                    (this.Exclude != null &&
                    this.Exclude.Equals(input.Exclude))
                ) && base.Equals(input) && 
                (
                    this.Key == input.Key ||
                    (this.Key.Equals(input.Key))
                ) && base.Equals(input) && 
                (
                    this.MemberType == input.MemberType ||
                    (this.MemberType.Equals(input.MemberType))
                ) && base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    (this.Operator.Equals(input.Operator))
                ) && base.Equals(input) && 
                (
                    this.ScopeOperator == input.ScopeOperator ||
                    (this.ScopeOperator.Equals(input.ScopeOperator))
                ) && base.Equals(input) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            unchecked 
            {
                if (this.Exclude != null)
                    hashCode = (hashCode * 59) + this.Exclude.GetHashCode();
                hashCode = (hashCode * 59) + this.Key.GetHashCode();
                hashCode = (hashCode * 59) + this.MemberType.GetHashCode();
                // A null nullable enum hashes to 0, so an unset Operator and null hash the same.
                hashCode = (hashCode * 59) + this.Operator.GetHashCode();
                hashCode = (hashCode * 59) + this.ScopeOperator.GetHashCode();
                // A null Value adds nothing to the hash, while an empty string adds the empty
                // string's hash.
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // Checked only after a set, and only when not null: an unset or null Value passes, and
            // just the empty string fails. Length < 1 means the rule is at least one character, so
            // "a" is valid.
            if(this._flagValue && this.Value != null && this.Value.Length < 1)
            {
                // The message reads "greater than 1", but one character already passes the check
                // above.
                yield return new ValidationResult("Invalid value for Value, length must be greater than 1.", new [] { "Value" });
            }
        }
    }

}
