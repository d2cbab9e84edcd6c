using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Each property is written only after it has been assigned, including an assigned null,
    /// through its ShouldSerialize method.
    /// </summary>
    [DataContract(Name = "HealthCheckSpec")]
    public class HealthCheckSpec : IEquatable<HealthCheckSpec>, IValidatableObject
    {
        private string _Id;private bool _flagId;
        /// <summary>
        /// Required in the contract, but nothing in this class enforces it; an unset Id is simply
        /// left out of the JSON.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Id
        {
            get { return _Id; }
            // Raises the flag, so once assigned, even to null, the field is always serialized.
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeId' is set
        /// </summary>
        public bool ShouldSerializeId()
        {
            // Json.NET calls this by its name to decide whether to write "id".
            return _flagId;
        }

        private string _Name;private bool _flagName;
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeName' is set
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        private string _ResourceName;private bool _flagResourceName;
        /// <summary>
        /// Gets or Sets ResourceName
        /// </summary>
        [DataMember(Name = "resourceName", EmitDefaultValue = false)]
        public virtual string ResourceName
        {
            get { return _ResourceName; }
            set { _ResourceName = value; _flagResourceName = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeResourceName' is set
        /// </summary>
        public bool ShouldSerializeResourceName()
        {
            return _flagResourceName;
        }

        private string _ResourceType;private bool _flagResourceType;
        [DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _flagResourceType = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeResourceType' is set
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        private string _Status;private bool _flagStatus;
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Status
        {
            get { return _Status; }
            set { _Status = value; _flagStatus = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeStatus' is set
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        [JsonConstructorAttribute]
        public HealthCheckSpec()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; properties never assigned are left out through their
            // ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthCheckSpec);
        }

        /// <summary>
        /// Returns true if HealthCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckSpec input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive comparison field by field; two nulls match. Set flags are
            // ignored.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null &&
                    this.ResourceName.Equals(input.ResourceName))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps large products from throwing. Non-null fields are folded
            // in declaration order, hash*59 + field hash, starting from 41. Null fields are
            // skipped, so an instance with every field null hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so validation never reports required fields that are missing.
            yield break;
        }
    }
}
