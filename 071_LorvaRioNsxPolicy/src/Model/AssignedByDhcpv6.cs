 /*
  * A field-less subtype of Ipv6AssignmentSpec. Equality, hashing and validation all defer to the
  * base type. ToJson serializes the object with Json.NET as its runtime type, indented.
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
    /// JsonSubtypes reads resource_type from incoming JSON to decide which concrete subtype to
    /// instantiate.
    /// </summary>
    [DataContract(Name = "AssignedByDhcpv6")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class AssignedByDhcpv6 : Ipv6AssignmentSpec, IEquatable<AssignedByDhcpv6>, IValidatableObject {

        /// <summary>
        /// Default constructor, used by (De-)Serialization
        /// </summary>
        [JsonConstructor]
        public AssignedByDhcpv6() : base() {}

        override public string ToJson() {
            // Serializes the runtime type, so fields from any further subclass are written too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input) {
            return this.Equals(input as AssignedByDhcpv6);
        }

        public bool Equals(AssignedByDhcpv6 input) {
            if (input == null)
                return false;

            // After the local null check, the result comes entirely from the base type's Equals.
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
            // Each base result is passed on unchanged; this type adds none.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
}
