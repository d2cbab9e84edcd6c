using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// A datastore group: replicated datastores that are protected together, with the virtual machines on them.
    /// </summary>
    [DataContract(Name = "DatastoreGroupInfoDrResponseEntity")]
    public class DatastoreGroupInfoDrResponseEntity : IEquatable<DatastoreGroupInfoDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatastoreGroupInfoDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DatastoreGroupInfoDrResponseEntity() { }

        /// <summary>
        /// Metadata of the response.
        /// </summary>
        /// <value>Metadata of the response.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the datastore group.
        /// </summary>
        /// <value>Identifier of the datastore group.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the datastore group.
        /// </summary>
        /// <value>Name of the datastore group.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Datastores of the group.
        /// </summary>
        /// <value>Datastores of the group.</value>
        [DataMember(Name = "datastores", EmitDefaultValue = false)]
        public List<VcenterObject> Datastores { get; set; }

        /// <summary>
        /// Virtual machines on the datastores of the group, when virtual machine information is asked for.
        /// </summary>
        /// <value>Virtual machines on the datastores of the group, when virtual machine information is asked for.</value>
        [DataMember(Name = "vms", EmitDefaultValue = false)]
        public List<VcenterObject> Vms { get; set; }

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
            return this.Equals(input as DatastoreGroupInfoDrResponseEntity);
        }

        /// <summary>
        /// Returns true if DatastoreGroupInfoDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of DatastoreGroupInfoDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatastoreGroupInfoDrResponseEntity input)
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
                    this.Datastores == input.Datastores ||
                    this.Datastores != null &&
                    input.Datastores != null &&
                    this.Datastores.SequenceEqual(input.Datastores)
                ) && 
                (
                    this.Vms == input.Vms ||
                    this.Vms != null &&
                    input.Vms != null &&
                    this.Vms.SequenceEqual(input.Vms)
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
                if (this.Datastores != null)
                    hashCode = hashCode * 59 + this.Datastores.GetHashCode();
                if (this.Vms != null)
                    hashCode = hashCode * 59 + this.Vms.GetHashCode();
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
