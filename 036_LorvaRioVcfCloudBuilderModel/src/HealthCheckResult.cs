using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "HealthCheckResult")]
    public class HealthCheckResult : IEquatable<HealthCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Set flag and value stay separate, so serialization can tell "never assigned" apart from
        /// "assigned null".
        /// </summary>
        private string _Description;private bool _flagDescription;
        /// <summary>
        /// Required in the contract, but nothing in this class checks that it is present.
        /// </summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Description
        {
            get { return _Description; }
            // The flag stays raised for good; no member here clears it, so after one assignment
            // the field is always serialized.
            set { _Description = value; _flagDescription = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeDescription' is set
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            // Json.NET calls this by its name to decide whether to write "description"; it must
            // keep matching the property name.
            return _flagDescription;
        }

        private string _Id;private bool _flagId;
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeId' is set
        /// </summary>
        public bool ShouldSerializeId()
        {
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

        private string _ResourceId;private bool _flagResourceId;
        /// <summary>
        /// Optional in the contract. EmitDefaultValue = false only affects DataContract
        /// serializers; Json.NET relies on the ShouldSerialize method.
        /// </summary>
        [DataMember(Name = "resourceId", EmitDefaultValue = false)]
        public virtual string ResourceId
        {
            get { return _ResourceId; }
            set { _ResourceId = value; _flagResourceId = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeResourceId' is set
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        private string _ResourceName;private bool _flagResourceName;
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
        [DataMember(Name = "resourceType", EmitDefaultValue = false)]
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
        [DataMember(Name = "status", EmitDefaultValue = false)]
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

        private string _Type;private bool _flagType;
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type
        {
            get { return _Type; }
            set { _Type = value; _flagType = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeType' is set
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        [JsonConstructorAttribute]
        public HealthCheckResult()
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
            return this.Equals(input as HealthCheckResult);
        }

        /// <summary>
        /// Returns true if HealthCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckResult input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive comparison field by field; two nulls match. Set flags are
            // ignored, so equal objects can still serialize differently.
            return
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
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
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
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
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps large products from throwing. Each non-null field is
            // folded in as hash*59 + field hash, starting from 41, in declaration order. Null
            // fields are skipped, so moving a value between fields changes the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ResourceId != null)
                    hashCode = hashCode * 59 + this.ResourceId.GetHashCode();
                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
