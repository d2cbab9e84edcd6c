using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// An array manager: the storage replication adapter instance that manages the storage arrays of one site.
    /// </summary>
    [DataContract(Name = "ArrayManager")]
    public class ArrayManager : IEquatable<ArrayManager>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ArrayManager" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ArrayManager() { }

        /// <summary>
        /// Identifier of the array manager.
        /// </summary>
        /// <value>Identifier of the array manager.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the array manager.
        /// </summary>
        /// <value>Name of the array manager.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Identifier of the storage replication adapter the array manager uses.
        /// </summary>
        /// <value>Identifier of the storage replication adapter the array manager uses.</value>
        [DataMember(Name = "storage_adapter", EmitDefaultValue = false)]
        public string StorageAdapter { get; set; }

        /// <summary>
        /// Connection parameters the storage replication adapter reaches the array manager with.
        /// </summary>
        /// <value>Connection parameters the storage replication adapter reaches the array manager with.</value>
        [DataMember(Name = "connection_params", EmitDefaultValue = false)]
        public List<ConnectionParamGroup> ConnectionParams { get; set; }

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
            return this.Equals(input as ArrayManager);
        }

        /// <summary>
        /// Returns true if ArrayManager instances are equal
        /// </summary>
        /// <param name="input">Instance of ArrayManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ArrayManager input)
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
                    this.StorageAdapter == input.StorageAdapter ||
                    (this.StorageAdapter != null &&
                        this.StorageAdapter.Equals(input.StorageAdapter)
                    )
                ) && 
                (
                    this.ConnectionParams == input.ConnectionParams ||
                    this.ConnectionParams != null &&
                    input.ConnectionParams != null &&
                    this.ConnectionParams.SequenceEqual(input.ConnectionParams)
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
                if (this.StorageAdapter != null)
                    hashCode = hashCode * 59 + this.StorageAdapter.GetHashCode();
                if (this.ConnectionParams != null)
                    hashCode = hashCode * 59 + this.ConnectionParams.GetHashCode();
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
