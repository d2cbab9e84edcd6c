using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for raw JSON data (i.e. string). 
    /// This class is used when type discriminator field is not provided in JSON data,
    /// where code cannot detect which concrete class to instantiate.
    /// </summary>
    public class ConditionJsonWrapper : Condition, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// This stored JSON is used for output, equality and hashing in place of the typed fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Key value. Tag, Name, OSName, ComputerName, NodeType, ALL, IPAddress or GroupType 
        /// 
        /// </summary>
        /// Key value. Tag, Name, OSName, ComputerName, NodeType, ALL, IPAddress or GroupType 
        public override Condition.KeyEnum Key
        {
            // These overrides throw, so reading or setting Key through any reference, even one
            // typed as Condition, fails; this includes the hash in the base class.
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
        /// Valid values: - IPSet - VirtualMachine - LogicalPort - LogicalSwitch - Segment - SegmentPort - Pod - Service - Namespace - TransportNode - KubernetesCluster - KubernetesNamespace - KubernetesIngress - KubernetesGateway - KubernetesService - KubernetesNode - VpcSubnetPort 
        /// 
        /// </summary>
        /// Valid values: - IPSet - VirtualMachine - LogicalPort - LogicalSwitch - Segment - SegmentPort - Pod - Service - Namespace - TransportNode - KubernetesCluster - KubernetesNamespace - KubernetesIngress - KubernetesGateway - KubernetesService - KubernetesNode - VpcSubnetPort 
        public override Condition.MemberTypeEnum MemberType
        {
            // An override, so base Condition.GetHashCode would also throw here when it reaches
            // MemberType.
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
        /// Operator used for the condition; Use NOTEQUALS or NOTIN to exclude the value; Applicable only for condition type MemberType 
        /// 
        /// </summary>
        /// Operator used for the condition; Use NOTEQUALS or NOTIN to exclude the value; Applicable only for condition type MemberType 
        public override Condition.OperatorEnum? Operator
        {
            // Override, so a Condition reference that reads Operator throws.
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
        /// Scope Operator used for the condition; Applicable only for condition type Tag; If not specified, then it is defaulted to EQUALS. 
        /// 
        /// </summary>
        /// Scope Operator used for the condition; Applicable only for condition type Tag; If not specified, then it is defaulted to EQUALS. 
        public override Condition.ScopeOperatorEnum? ScopeOperator
        {
            // Override; ScopeOperator throws through base-type references too.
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
        /// Constructor by Json string
        /// </summary>
        /// <param name="jsonString">Json string for this model</param>
        public ConditionJsonWrapper(string jsonString)
        {
           // A null string makes GetHashCode throw and ToJson return null.
           _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Exclude
        /// </summary>
        public ExcludedMembersList Exclude
        {
            // new, not override: a Condition reference reads the base Exclude, which is null here,
            // and does not throw.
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
        /// Value for the condition expression. If the this Group is used in Firewall Section, type of value cannot be IPSet, TransportNode, KubernetesIngress KubernetesGateway KubernetesService or KubernetesNode. VpcSubnet, VpcSubnetPort is not supported for KubernetesIngress KubernetesGateway KubernetesService or KubernetesNode. 
        /// 
        /// </summary>
        /// Value for the condition expression. If the this Group is used in Firewall Section, type of value cannot be IPSet, TransportNode, KubernetesIngress KubernetesGateway KubernetesService or KubernetesNode. VpcSubnet, VpcSubnetPort is not supported for KubernetesIngress KubernetesGateway KubernetesService or KubernetesNode. 
        public string Value
        {
            // Hides the base Value; the base getter gives null and the base ShouldSerialize gives
            // false.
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
        /// Returns the wrapped JSON object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Overrides the virtual ToJson, so Condition serialization never runs on the wrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns a JSON string which can be used to create HTTP request result
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types cast to null and give false.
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

            // Compares text ignoring case; a typed Condition with equal fields still differs if
            // its indented output is not the same text as the stored string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash while Equals ignores case; Equal wrappers can hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results for the wrapped JSON
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the base rule on Value, so an empty value inside wrapped JSON is not reported.
            yield break;
        }

    }

}
