using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The "type" field selects the subtype; this class adds no fields of its own.
    /// </summary>
    [DataContract(Name = "LBSnatAutoMap")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBSnatAutoMap : LBSnatTranslation, IEquatable<LBSnatAutoMap>, IValidatableObject
    {
        /// <summary>
        /// Constructor used during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatAutoMap()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatAutoMap);
        }

        /// <summary>
        /// Returns true if LBSnatAutoMap instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSnatAutoMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSnatAutoMap input)
        {
            if (input == null)
                return false;

            // Equality rests entirely on the base fields.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the base hash unchanged, matching Equals.
            int hashCode = base.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base checks apply.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

}
