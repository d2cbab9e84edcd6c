namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using JsonSubTypes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// When reading JSON, JsonSubtypes looks at "resource_type". "NsxTDnsAnswer" produces an
    /// NsxTDnsAnswer, and any other value falls back to this base class.
    /// </summary>
    [DataContract(Name="PolicyDnsAnswerPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(NsxTDnsAnswer), "NsxTDnsAnswer")]
    public class PolicyDnsAnswerPerEnforcementPoint : IEquatable<PolicyDnsAnswerPerEnforcementPoint>, IValidatableObject
    {
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Resource type of the intent with which this dns answer is associated. For Microsoft DNS in NSX-T the only resource type will be &#39;NsxTDnsAnswer&#39;
        /// </summary>
        /// <value>Resource type of the intent with which this dns answer is associated. For Microsoft DNS in NSX-T the only resource type will be &#39;NsxTDnsAnswer&#39;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// NsxTDnsAnswer is the only member, and it is numbered 1. An unset ResourceType holds
            /// 0, which names no member, and is not serialized.
            /// </summary>
            [EnumMember(Value = "NsxTDnsAnswer")]
            NsxTDnsAnswer = 1
        }
        /// <summary>
        /// Resource type of the intent with which this dns answer is associated. For Microsoft DNS in NSX-T the only resource type will be &#39;NsxTDnsAnswer&#39;
        /// </summary>
        /// <value>Resource type of the intent with which this dns answer is associated. For Microsoft DNS in NSX-T the only resource type will be &#39;NsxTDnsAnswer&#39;</value>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType 
        {
            get{ return _ResourceType;}
            set
            {
                _ResourceType = value;
                // The flag makes resource_type appear in the output only after it has been
                // assigned explicitly.
                _flagResourceType = true;
            }
        }

        // <summary>
        // Returns whether ResourceType has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        [JsonConstructorAttribute]
        public PolicyDnsAnswerPerEnforcementPoint()
        {
        }
        /// <summary>
        /// Fully qualified path of the Enforcement point to which the rule got published to (eg. realization path of the policy rule)
        /// </summary>
        /// <value>Fully qualified path of the Enforcement point to which the rule got published to (eg. realization path of the policy rule)</value>
        [DataMember(Name="enforcement_point_path", EmitDefaultValue=true)]
        public virtual string EnforcementPointPath { get; private set; }
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// <summary>
        /// Used to detect whether EnforcementPointPath should be serialized
        /// </summary>
        /// <returns>false, as it should not be serialized</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // Returning false keeps the read-only path out of serialized output.
            return false;
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDnsAnswerPerEnforcementPoint);
        }

        public bool Equals(PolicyDnsAnswerPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The path is compared with ordinal string equality. ResourceType is a non-nullable
            // enum, so the == test alone decides it.
            return (
                this.EnforcementPointPath == input.EnforcementPointPath ||
                (this.EnforcementPointPath != null &&
                this.EnforcementPointPath.Equals(input.EnforcementPointPath))
            ) && (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType != null &&
                this.ResourceType.Equals(input.ResourceType))
            );
        }

        public override int GetHashCode()
        {
            // 41 is the seed, since there is no base hash. A null path leaves the seed unchanged
            // before ResourceType is mixed in.
            int hash = 41;
            if (EnforcementPointPath != null)
                hash = hash * 59 + EnforcementPointPath.GetHashCode();
            hash = hash * 59 + this.ResourceType.GetHashCode();
            return hash;
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here. Subclasses may override this.
            yield break;
        }
    }
}
