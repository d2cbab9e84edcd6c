using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// A datastore of a vCenter Server inventory.
    /// </summary>
    [DataContract(Name = "VcenterDatastoreItemDrResponseEntity")]
    public class VcenterDatastoreItemDrResponseEntity : IEquatable<VcenterDatastoreItemDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDatastoreItemDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDatastoreItemDrResponseEntity() { }

        /// <summary>
        /// Metadata of the response.
        /// </summary>
        /// <value>Metadata of the response.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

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
        /// Inventory path of the datastore.
        /// </summary>
        /// <value>Inventory path of the datastore.</value>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; set; }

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
            return this.Equals(input as VcenterDatastoreItemDrResponseEntity);
        }

        /// <summary>
        /// Returns true if VcenterDatastoreItemDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDatastoreItemDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterDatastoreItemDrResponseEntity input)
        {
            // A null argument is never equal.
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
                    this.Type == input.Type ||
                    (this.Type != null &&
                        this.Type.Equals(input.Type)
                    )
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                        this.Path.Equals(input.Path)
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
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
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
