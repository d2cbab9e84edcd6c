using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// A datastore that keeps the placeholder virtual machines of the recovery site.
    /// </summary>
    [DataContract(Name = "PlaceholderDatastore")]
    public class PlaceholderDatastore : IEquatable<PlaceholderDatastore>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlaceholderDatastore" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PlaceholderDatastore() { }

        /// <summary>
        /// Identifier of the datastore.
        /// </summary>
        /// <value>Identifier of the datastore.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the datastore.
        /// </summary>
        /// <value>Name of the datastore.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// File system type of the datastore, such as VMFS or NFS.
        /// </summary>
        /// <value>File system type of the datastore, such as VMFS or NFS.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }

        /// <summary>
        /// Capacity of the datastore in bytes.
        /// </summary>
        /// <value>Capacity of the datastore in bytes.</value>
        [DataMember(Name = "capacity", EmitDefaultValue = false)]
        public long Capacity { get; set; }

        /// <summary>
        /// Free space of the datastore in bytes.
        /// </summary>
        /// <value>Free space of the datastore in bytes.</value>
        [DataMember(Name = "free_space", EmitDefaultValue = false)]
        public long FreeSpace { get; set; }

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
            // Null and other types compare unequal.
            return this.Equals(input as PlaceholderDatastore);
        }

        /// <summary>
        /// Returns true if PlaceholderDatastore instances are equal
        /// </summary>
        /// <param name="input">Instance of PlaceholderDatastore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlaceholderDatastore input)
        {
            // A null argument is never equal.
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
                    this.Type == input.Type ||
                    (this.Type != null &&
                        this.Type.Equals(input.Type)
                    )
                ) && 
                (
                    this.Capacity == input.Capacity ||
                    this.Capacity.Equals(input.Capacity)
                ) && 
                (
                    this.FreeSpace == input.FreeSpace ||
                    this.FreeSpace.Equals(input.FreeSpace)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each member is folded in with * 59, in declaration order.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                hashCode = hashCode * 59 + this.Capacity.GetHashCode();
                hashCode = hashCode * 59 + this.FreeSpace.GetHashCode();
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
            // No extended checks exist, so this always yields an empty sequence.
            yield break;
        }
    }
}
