using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// AD group entity.
    /// </summary>
    [DataContract(Name = "DirectoryAdGroup")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class DirectoryAdGroup : DirectoryGroup, IEquatable<DirectoryAdGroup>, IValidatableObject
    {





        /// <summary>
        /// The flags make ShouldSerialize leave out any field that was never assigned.
        /// </summary>
        private string _ObjectGuid;
        private bool _flagObjectGuid;
        private string _SecureId;
        private bool _flagSecureId;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryAdGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryAdGroup() : base()
        {
        }

        /// <summary>
        /// AD group object GUID.
        /// </summary>
        /// <value>
        /// AD group object GUID.
        /// </value>
        [DataMember(Name = "object_guid", IsRequired = true, EmitDefaultValue = true)]
        virtual public string ObjectGuid
        {
            get
            {
                return _ObjectGuid;
            }

            set
            {
                _ObjectGuid = value;
                // Raised even for null, so the property is then sent as an explicit null.
                _flagObjectGuid = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize ObjectGuid property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeObjectGuid()
        {
            return _flagObjectGuid;
        }

        /// <summary>
        /// AD group object SID.
        /// </summary>
        /// <value>
        /// AD group object SID.
        /// </value>
        [DataMember(Name = "secure_id", IsRequired = true, EmitDefaultValue = true)]
        virtual public string SecureId
        {
            get
            {
                return _SecureId;
            }

            set
            {
                _SecureId = value;
                _flagSecureId = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize SecureId property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeSecureId()
        {
            return _flagSecureId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter chooses the concrete type from "resource_type" when
            // reading this back.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryAdGroup);
        }

        /// <summary>
        /// Returns true if DirectoryAdGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryAdGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryAdGroup input)
        {
            if (input == null)
                return false;

            // Base fields are checked first. Strings are compared ordinally with string.Equals,
            // and two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.ObjectGuid == input.ObjectGuid ||
                    (this.ObjectGuid != null &&
                    this.ObjectGuid.Equals(input.ObjectGuid))
                ) && base.Equals(input) && 
                (
                    this.SecureId == input.SecureId ||
                    (this.SecureId != null &&
                    this.SecureId.Equals(input.SecureId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes non-null fields into the base hash as hash * 59 + field hash, with wrapping
            // overflow.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                if (this.ObjectGuid != null)
                    hashCode = hashCode * 59 + this.ObjectGuid.GetHashCode();
                if (this.SecureId != null)
                    hashCode = hashCode * 59 + this.SecureId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own beyond those of DirectoryGroup.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
