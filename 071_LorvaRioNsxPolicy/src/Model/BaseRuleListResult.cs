using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for BaseRule lists and paging info
    /// </summary>
    [DataContract(Name = "BaseRuleListResult")]
    public class BaseRuleListResult : ListResult, IEquatable<BaseRuleListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRuleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseRuleListResult() : base()
        {
        }

        /// <summary>
        /// Converts the instance of BaseRuleListResult into a json string.
        /// </summary>
        /// <returns>
        /// A json string.
        /// </returns>
        public override string ToJson()
        {
            // This serializes whatever ListResult exposes. This type adds no fields of its own.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// A boolean value.
        /// </returns>
        public override bool Equals(object input)
        {
            // A non-BaseRuleListResult or null input becomes null here and yields false.
            return this.Equals(input as BaseRuleListResult);
        }

        /// <summary>
        /// Returns true if BaseRuleListResult instances are equal.
        /// </summary>
        /// <param name="input">instance of BaseRuleListResult to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(BaseRuleListResult input)
        {
            if (input == null) {
                return false;
            }

            // Equality is the base's alone, since no fields are added. The second call gives the
            // same result as the first.
            return
            base.Equals(input) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // This matches Equals, because both rely only on the base.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base validation results are passed through. This type adds no checks.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
