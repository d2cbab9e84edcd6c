 /*
  * A field-less subtype of Ipv6AssignmentSpec. Equality, hashing and validation all defer to the
  * base type. ToJson serializes the object with Json.NET as its runtime type.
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
    /// JsonSubtypes reads the resource_type property of incoming JSON to pick which concrete
    /// subtype to create.
    /// </summary>
    [DataContract(Name = "AssignedByAutoConf")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class AssignedByAutoConf : Ipv6AssignmentSpec, IEquatable<AssignedByAutoConf>, IValidatableObject {

        /// <summary>
        /// Default constructor, used by (De-)Serialization
        /// </summary>
        [JsonConstructor]
        public AssignedByAutoConf() : base() {}

        override public string ToJson() {
            // SerializeObject uses the runtime type, so fields added by any further subclass also
            // appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input) {
            return this.Equals(input as AssignedByAutoConf);
        }

        public bool Equals(AssignedByAutoConf input) {
            if (input == null)
                return false;

            // Only the null check is local; the result otherwise comes from the base type's
            // Equals.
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
            // Passes on each base result unchanged and adds none of its own.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
}
