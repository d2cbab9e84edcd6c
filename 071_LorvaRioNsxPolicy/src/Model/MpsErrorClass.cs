namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Error
    /// </summary>
    [DataContract(Name = "MpsErrorClass")]
    public class MpsErrorClass : IEquatable<MpsErrorClass>, IValidatableObject
    {

        

        /// <summary>
        /// Initializes a new instance of the <see cref="MpsErrorClass" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpsErrorClass()
        {

           
        }
    
        /// <summary>
        /// Gets or Sets ErrorId
        /// </summary>
        [DataMember(Name = "error_id", EmitDefaultValue = true)]
        public virtual long ErrorId { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeErrorId() { return false; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeErrorMessage() { return false; }

        /// <summary>
        /// Gets or Sets ErrorTimestamp
        /// </summary>
        [DataMember(Name = "error_timestamp", EmitDefaultValue = true)]
        public virtual string ErrorTimestamp { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeErrorTimestamp() { return false; }
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every field is suppressed, so the result is an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type gives false.
            return this.Equals(input as MpsErrorClass);
        }

        /// <summary>
        /// Returns true if MpsErrorClass instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsErrorClass to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsErrorClass input)
        {
            // Null input is never equal.
            if (input == null)
                return false;
            
            // ErrorId is compared by value. The strings are equal when both are null or they are
            // ordinally equal, which is case-sensitive.
            return 
                (
                    this.ErrorId == input.ErrorId ||
                    (this.ErrorId.Equals(input.ErrorId))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.ErrorTimestamp == input.ErrorTimestamp ||
                    (this.ErrorTimestamp != null &&
                    this.ErrorTimestamp.Equals(input.ErrorTimestamp))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. ErrorId is always added, so with ErrorId 5 and both strings null the
                // result is 41 * 59 + 5 = 2424, because a long's hash for small non-negative
                // values is the value itself.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ErrorId.GetHashCode();
                // Null strings are skipped.
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                if (this.ErrorTimestamp != null)
                    hashCode = hashCode * 59 + this.ErrorTimestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>         
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
