using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This type has no fields, so every instance serializes to an empty object.
    /// </summary>
    [DataContract(Name = "CsvRecord")]
    public class CsvRecord : IEquatable<CsvRecord>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CsvRecord" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CsvRecord()
        {
        }

        /// <summary>
        /// Converts the object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CsvRecord);
        }

        /// <summary>
        /// Returns true if CsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of CsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            // With no fields, any two non-null instances are equal.
            return 
                true
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is the constant 41 for every instance, which stays consistent with Equals
            // always returning true.
            var hashCode = 41;
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
