namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using JsonSubTypes;
    using System;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// The JsonSubtypes converter reads "resource_type" to pick the concrete type while
    /// deserializing. No subtypes are registered on this class itself.
    /// </summary>
    [DataContract(Name="PolicyCountObservation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class PolicyCountObservation : BaseCountObservation, IEquatable<PolicyCountObservation>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public PolicyCountObservation()
        {
        }
        /// <summary>
        /// Path to the Logical Port on which the rule was applied. Note - this field does not apply for NSX-T.
        /// </summary>
        /// <value>Path to the Logical Port on which the rule was applied. Note - this field does not apply for NSX-T.</value>
        [DataMember(Name="logical_port_path", EmitDefaultValue=true)]
        public virtual string LogicalPortPath { get; private set; }
        /// Returns false as LogicalPortPath should not be serialized given that it's read-only.
        /// <summary>
        /// Used to detect whether LogicalPortPath should be serialized
        /// </summary>
        /// <returns>false, as it should not be serialized</returns>
        public bool ShouldSerializeLogicalPortPath()
        {
            // Returning false keeps LogicalPortPath out of any JSON this object writes.
            return false;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyCountObservation);
        }

        public bool Equals(PolicyCountObservation input)
        {
            if (input == null)
            {
                return false;
            }
            // The base fields must match first. The path is then compared ordinally and
            // case-sensitively, and two nulls count as equal.
            return base.Equals(input) && (
                this.LogicalPortPath == input.LogicalPortPath ||
                (this.LogicalPortPath != null &&
                this.LogicalPortPath.Equals(input.LogicalPortPath))
            );
        }

        public override int GetHashCode()
        {
            int hash = base.GetHashCode();
            if (LogicalPortPath != null)
                hash = hash * 59 + LogicalPortPath.GetHashCode();
            return hash;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
