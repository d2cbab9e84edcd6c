using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// A storage replication adapter installed on the Site Recovery Manager server.
    /// </summary>
    [DataContract(Name = "StorageAdapterDetailsDrResponseEntity")]
    public class StorageAdapterDetailsDrResponseEntity : IEquatable<StorageAdapterDetailsDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageAdapterDetailsDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StorageAdapterDetailsDrResponseEntity() { }

        /// <summary>
        /// Metadata of the response.
        /// </summary>
        /// <value>Metadata of the response.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the storage replication adapter.
        /// </summary>
        /// <value>Identifier of the storage replication adapter.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the storage replication adapter.
        /// </summary>
        /// <value>Name of the storage replication adapter.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Version of the storage replication adapter.
        /// </summary>
        /// <value>Version of the storage replication adapter.</value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public string _Version { get; set; }

        /// <summary>
        /// Vendor of the storage replication adapter.
        /// </summary>
        /// <value>Vendor of the storage replication adapter.</value>
        [DataMember(Name = "vendor", EmitDefaultValue = false)]
        public string Vendor { get; set; }

        /// <summary>
        /// Web address of the vendor.
        /// </summary>
        /// <value>Web address of the vendor.</value>
        [DataMember(Name = "vendor_url", EmitDefaultValue = false)]
        public string VendorUrl { get; set; }

        /// <summary>
        /// Array replication software the storage replication adapter supports.
        /// </summary>
        /// <value>Array replication software the storage replication adapter supports.</value>
        [DataMember(Name = "replication_software", EmitDefaultValue = false)]
        public List<ReplicationSoftwareInfo> ReplicationSoftware { get; set; }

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
            return this.Equals(input as StorageAdapterDetailsDrResponseEntity);
        }

        /// <summary>
        /// Returns true if StorageAdapterDetailsDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageAdapterDetailsDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageAdapterDetailsDrResponseEntity input)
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
                    this._Version == input._Version ||
                    (this._Version != null &&
                        this._Version.Equals(input._Version)
                    )
                ) && 
                (
                    this.Vendor == input.Vendor ||
                    (this.Vendor != null &&
                        this.Vendor.Equals(input.Vendor)
                    )
                ) && 
                (
                    this.VendorUrl == input.VendorUrl ||
                    (this.VendorUrl != null &&
                        this.VendorUrl.Equals(input.VendorUrl)
                    )
                ) && 
                (
                    this.ReplicationSoftware == input.ReplicationSoftware ||
                    this.ReplicationSoftware != null &&
                    input.ReplicationSoftware != null &&
                    this.ReplicationSoftware.SequenceEqual(input.ReplicationSoftware)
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
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                if (this.Vendor != null)
                    hashCode = hashCode * 59 + this.Vendor.GetHashCode();
                if (this.VendorUrl != null)
                    hashCode = hashCode * 59 + this.VendorUrl.GetHashCode();
                if (this.ReplicationSoftware != null)
                    hashCode = hashCode * 59 + this.ReplicationSoftware.GetHashCode();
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
