using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Adds no members of its own; equality, hashing and validation all come from AbstractSpace.
    /// </summary>
    [DataContract(Name = "OrgRoot")]
    public class OrgRoot : AbstractSpace, IEquatable<OrgRoot>, IValidatableObject {






        /// <summary>
        /// Initializes a new instance of the <see cref="OrgRoot" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OrgRoot() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serializes through the ShouldSerialize methods of the base classes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OrgRoot);
        }

        /// <summary>
        /// Returns true if OrgRoot instances are equal
        /// </summary>
        /// <param name="input">Instance of OrgRoot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrgRoot input) {
            if (input == null)
                return false;

            // Equality is entirely the base class's, so an OrgRoot and an OrgRoot subclass with
            // the same base data compare equal.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Delegates to the base hash so that it stays consistent with the base-only Equals.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation is only the base class's checks.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

}
