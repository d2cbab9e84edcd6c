using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// An item of a vCenter Server inventory (compute, network or virtual machine folders).
    /// </summary>
    [DataContract(Name = "VcenterServerInventoryItemDrResponseEntity")]
    public class VcenterServerInventoryItemDrResponseEntity : IEquatable<VcenterServerInventoryItemDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterServerInventoryItemDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterServerInventoryItemDrResponseEntity() { }

        /// <summary>
        /// Metadata of the response.
        /// </summary>
        /// <value>Metadata of the response.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the inventory item.
        /// </summary>
        /// <value>Identifier of the inventory item.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the inventory item.
        /// </summary>
        /// <value>Name of the inventory item.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Type of the inventory item, such as Datacenter, ClusterComputeResource, HostSystem, ResourcePool, Network or Folder.
        /// </summary>
        /// <value>Type of the inventory item, such as Datacenter, ClusterComputeResource, HostSystem, ResourcePool, Network or Folder.</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public string Type { get; set; }

        /// <summary>
        /// Inventory path of the item.
        /// </summary>
        /// <value>Inventory path of the item.</value>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public string Path { get; set; }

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
            return this.Equals(input as VcenterServerInventoryItemDrResponseEntity);
        }

        /// <summary>
        /// Returns true if VcenterServerInventoryItemDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterServerInventoryItemDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterServerInventoryItemDrResponseEntity input)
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
