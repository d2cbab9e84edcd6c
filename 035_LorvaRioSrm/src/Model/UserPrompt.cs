using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Prompt a recovery plan shows to the user
    /// </summary>
        [DataContract(Name = "UserPrompt")]
        public class UserPrompt : IEquatable<UserPrompt>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserPrompt" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UserPrompt() { }

        /// <summary>
        /// Identifier of the prompt.
        /// </summary>
        /// <value>Identifier of the prompt.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the prompt.
        /// </summary>
        /// <value>Name of the prompt.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Text the prompt shows.
        /// </summary>
        /// <value>Text the prompt shows.</value>
        [DataMember(Name = "content", EmitDefaultValue = false)]
        public string Content { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as UserPrompt);
        }

        /// <summary>
        /// Returns true if UserPrompt instances are equal
        /// </summary>
        /// <param name="input">Instance of UserPrompt to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserPrompt input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id)
                    )
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        this.Name.Equals(input.Name)
                    )
                ) && 
                (
                    this.Content == input.Content ||
                    (this.Content != null &&
                        this.Content.Equals(input.Content)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Content != null)
                    hashCode = hashCode * 59 + this.Content.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Perform extended validation on the object. This function is temporarily used to
        /// execute validations that are not attribute-based.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
