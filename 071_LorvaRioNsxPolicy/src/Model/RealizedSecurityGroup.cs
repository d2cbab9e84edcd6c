using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// This is a container of Virtual machines, which are dynamically added or removed from container. This container is one of the entities used to build Distributed Firewall rules. The container is created for the sole purpose of Firewall and entities inside of this container cannot be used to build security policies for gateway firewall.
    /// </summary>
    [DataContract(Name = "RealizedSecurityGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RealizedSecurityGroup : RealizedGroup, IEquatable<RealizedSecurityGroup>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor used by Newtonsoft; JsonSubtypes picks the concrete type from
        /// resource_type.
        /// </summary>
        [JsonConstructor]
        public RealizedSecurityGroup() {
        }

        /// <summary>
        /// List of realized member evaluations for this Realized NSGroup. Each group has one associated evaluations
        /// </summary>
        /// <value>List of realized member evaluations for this Realized NSGroup. Each group has one associated evaluations</value>
        [DataMember(Name = "evaluations", EmitDefaultValue = true)]
        public virtual List<RealizedSecurityGroupMemberEvaluation> Evaluations { get; private set; }

        /// <summary>
        /// Evaluations is never written out, so a round trip through ToJson loses it.
        /// </summary>
        public bool ShouldSerializeEvaluations() {
            return false;
        }

        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            // Indented JSON that leaves out every field whose ShouldSerialize method returns
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as RealizedSecurityGroup);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedSecurityGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroup input) {
            if (input == null)
                return false;
            // Lists are equal when they are the same reference, or when both are non-null and hold
            // equal items in the same order; a null list never matches an empty one.
            return base.Equals((RealizedGroup)input) &&
                (Evaluations == input.Evaluations ||
                 Evaluations != null && input.Evaluations != null && Evaluations.SequenceEqual(input.Evaluations));
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Uses the list contents rather than its reference hash, so two groups that are equal
            // by SequenceEqual hash alike.
            int hashCode = base.GetHashCode();
            // A null Evaluations leaves the base hash unchanged, so it hashes the same as having
            // no list at all.
            if (Evaluations != null)
                foreach (var item in Evaluations)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
        #endregion deserialization and serialization
    }

    /// <summary>
    /// Wraps raw JSON for a RealizedSecurityGroup. Evaluations is hidden with new rather than
    /// overridden, so access through a RealizedSecurityGroup reference reaches the base property
    /// and does not throw.
    /// </summary>
    public class RealizedSecurityGroupJsonWrapper : RealizedSecurityGroup, IJsonWrapper {
        private readonly string _jsonString;
        public RealizedSecurityGroupJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new List<RealizedSecurityGroupMemberEvaluation> Evaluations {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
           return _jsonString;
        }
        /// <summary>
        /// Compares this object to the input Json string
        /// </summary>
        /// <param name="input">Json string</param>
        /// <returns> The result to compare this object to the input Json string</returns>
        public override bool Equals(object input) {
            // Any non-RealizedSecurityGroup argument becomes null here and compares unequal.
            return Equals(input as RealizedSecurityGroup);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroup instances are equal
        /// </summary>
        /// <param name="other">Instance of RealizedSecurityGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroup input) {
            if (input == null)
                return false;
            // The other side is turned into text with its own ToJson, which for a plain object
            // omits evaluations; the comparison is ordinal and ignores case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, while Equals ignores case; null text throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // No validation runs on wrapped text.
            yield break;
        }
        #endregion deserialization and serialization
    }

}
