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
        [DataContract(Name = "UserPromptDrResponseEntity")]
        public class UserPromptDrResponseEntity : IEquatable<UserPromptDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UserPromptDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UserPromptDrResponseEntity() { }

        /// <summary>
        /// ResourceMetadata captures common metadata of a other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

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
            return this.Equals(input as UserPromptDrResponseEntity);
        }

        /// <summary>
        /// Returns true if UserPromptDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of UserPromptDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UserPromptDrResponseEntity input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                        this.Meta.Equals(input.Meta)
                    )
                ) && 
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
                    if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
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
