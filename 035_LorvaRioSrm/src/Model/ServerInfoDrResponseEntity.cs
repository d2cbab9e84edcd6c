using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Server of a site (vCenter Server or SRM server)
    /// </summary>
        [DataContract(Name = "ServerInfoDrResponseEntity")]
        public class ServerInfoDrResponseEntity : IEquatable<ServerInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServerInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServerInfoDrResponseEntity() { }

        /// <summary>
        /// ResourceMetadata captures common metadata of a other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the server.
        /// </summary>
        /// <value>Identifier of the server.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the server.
        /// </summary>
        /// <value>Name of the server.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Address of the server.
        /// </summary>
        /// <value>Address of the server.</value>
        [DataMember(Name = "url", EmitDefaultValue = false)]
        public string Url { get; set; }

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
            return this.Equals(input as ServerInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if ServerInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ServerInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServerInfoDrResponseEntity input)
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
                    this.Url == input.Url ||
                    (this.Url != null &&
                        this.Url.Equals(input.Url)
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
                    if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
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
