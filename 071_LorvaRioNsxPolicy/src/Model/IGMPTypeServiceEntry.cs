using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// IGMP type service entry.
    /// </summary>
    [DataContract(Name = "IGMPTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes),"resource_type")]
    public class IGMPTypeServiceEntry : ServiceEntry, IEquatable<IGMPTypeServiceEntry>, IValidatableObject {





        /// <summary>
        /// Initializes a new instance of the <see cref="IGMPTypeServiceEntry" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IGMPTypeServiceEntry() {} 
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Writes the fields inherited from ServiceEntry; this type adds none of its own.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Only an IGMPTypeServiceEntry or a subclass can be equal; a plain ServiceEntry gives
            // false.
            return this.Equals(input as IGMPTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if IGMPTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of IGMPTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IGMPTypeServiceEntry input) {
            if (input == null)
                return false;

            // The cast picks the ServiceEntry overload of Equals, so only the inherited fields are
            // compared.
            return 
                base.Equals((ServiceEntry)input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Reuses the base hash, which agrees with comparing only the base fields above.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes on every result from the base validation; this type adds no rules.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
}
