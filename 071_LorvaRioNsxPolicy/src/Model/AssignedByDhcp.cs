 /*
  * A field-less subtype of IpAssignmentSpec. Equality, hashing and validation all come from the
  * base type. ToJson writes the object with Json.NET as its runtime type, indented.
  */
 using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
 
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes uses the resource_type property of incoming JSON to choose the concrete subtype
    /// to create.
    /// </summary>
    [DataContract(Name = "AssignedByDhcp")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class AssignedByDhcp : IpAssignmentSpec, IEquatable<AssignedByDhcp>, IValidatableObject {

        /// <summary>
        /// Default constructor, used by (De-)Serialization
        /// </summary>
        [JsonConstructor]
        public AssignedByDhcp() : base() {}

        override public string ToJson() {
            // SerializeObject works on the runtime type, so a further subclass's fields are
            // included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input) {
            return this.Equals(input as AssignedByDhcp);
        }

        public bool Equals(AssignedByDhcp input) {
            if (input == null)
                return false;

            // Beyond the null check, the answer is entirely the base type's Equals.
            return base.Equals(input);
        }

        override public int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Forwards each base result unchanged; this type adds no rules.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
}
