using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// This stores list results with paging information while streaming a large result set
    /// </summary>
    [DataContract(Name = "RealizedSecurityGroupListResult")]
    public class RealizedSecurityGroupListResult : ListResult, IEquatable<RealizedSecurityGroupListResult>, IValidatableObject {
        /// <summary>
        /// Parameterless constructor used by Newtonsoft deserialization.
        /// </summary>
        [JsonConstructor]
        public RealizedSecurityGroupListResult() {
        }

        /// <summary>
        /// Realized security groups of this page
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<RealizedSecurityGroup> Results { get; private set; }

        /// <summary>
        /// Results is always left out of serialized output, so ToJson carries only the base paging
        /// fields.
        /// </summary>
        public bool ShouldSerializeResults() {
            return false;
        }

        #region deserialization and serialization
        /// <summary>
        /// Converts this object to Json Sting
        /// </summary>
        /// <returns> Json string representation of this object</returns>
        public override string ToJson() {
            // Indented JSON, honouring the ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as RealizedSecurityGroupListResult);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroupListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedSecurityGroupListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroupListResult input) {
            if (input == null)
                return false;
            // The base ListResult fields are compared first; Results then needs the same reference
            // or an equal sequence in the same order, and null differs from empty.
            return base.Equals((ListResult)input) &&
                (Results == input.Results ||
                 Results != null && input.Results != null && Results.SequenceEqual(input.Results));
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The list adds a hash of its contents, not its reference hash, so equal pages
            // hash alike.
            int hashCode = base.GetHashCode();
            // A null Results leaves the base hash unchanged.
            if (Results != null)
                foreach (var item in Results)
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
    /// Wraps the raw text of a page. Results is hidden with new, so access through the base type
    /// still reaches the base property.
    /// </summary>
    public class RealizedSecurityGroupListResultJsonWrapper : RealizedSecurityGroupListResult, IJsonWrapper {
        private readonly string _jsonString;
        public RealizedSecurityGroupListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new List<RealizedSecurityGroup> Results {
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
            // Non-matching types become null and compare unequal.
            return Equals(input as RealizedSecurityGroupListResult);
        }

        /// <summary>
        /// Returns true if RealizedSecurityGroupListResult instances are equal
        /// </summary>
        /// <param name="other">Instance of RealizedSecurityGroupListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedSecurityGroupListResult input) {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison against the other object's ToJson text;
            // formatting differences count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash that can disagree with the case-insensitive Equals; null text
            // throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped pages are never validated.
            yield break;
        }
        #endregion deserialization and serialization
    }

}
