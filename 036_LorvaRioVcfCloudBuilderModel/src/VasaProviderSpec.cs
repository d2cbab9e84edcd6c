/* 
 * Cloud Builder API
 *
 * EvteTo Cloud Builder API
 *
 * OpenAPI spec version: 8.9.0.1
 */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VasaProviderSpec
    /// </summary>
    [DataContract(Name = "VasaProviderSpec")]
    public class VasaProviderSpec : IEquatable<VasaProviderSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Backing variable if also contains members StorageContainerId
        /// </summary>
        private string _StorageContainerId;

        // flag to indicate if StorageContainerId was set
        private bool _flagStorageContainerId;

        /// <summary>
        /// Backing variable if also contains members StorageProtocolType
        /// </summary>
        private string _StorageProtocolType;

        // flag to indicate if StorageProtocolType was set
        private bool _flagStorageProtocolType;

        /// <summary>
        /// Backing variable if also contains members UserId
        /// </summary>
        private string _UserId;

        // flag to indicate if UserId was set
        private bool _flagUserId;

        /// <summary>
        /// Backing variable if also contains members VasaProviderId
        /// </summary>
        private string _VasaProviderId;

        // flag to indicate if VasaProviderId was set
        private bool _flagVasaProviderId;

        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProviderSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VasaProviderSpec()
        {
        }

        /// <summary>
        /// Gets or Sets StorageContainerId
        /// </summary>
        /// <example>64da7142-8ab6-47b5-9559-3ecb6f32c260</example>
        [DataMember(Name = "storageContainerId", IsRequired=true, EmitDefaultValue=false)]
        public virtual string StorageContainerId 
        { 
            // Returns the last assigned value, or null.
            get { return _StorageContainerId; }
            set 
            {
                _StorageContainerId = value;
                // Marks storageContainerId as set; IsRequired on the member applies separately,
                // when reading.
                _flagStorageContainerId = true;
            }
        }

        /// <summary>
        /// Returns whether StorageContainerId was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStorageContainerId()
        {
            // Newtonsoft.Json calls this by name; false leaves the key out.
            return _flagStorageContainerId;
        }
        /// <summary>
        /// Gets or Sets StorageProtocolType
        /// </summary>
        [DataMember(Name = "storageProtocolType", IsRequired=true, EmitDefaultValue=false)]
        public virtual string StorageProtocolType 
        { 
            get { return _StorageProtocolType; }
            set 
            {
                _StorageProtocolType = value;
                // Records that storageProtocolType was set; its value is not restricted here.
                _flagStorageProtocolType = true;
            }
        }

        /// <summary>
        /// Returns whether StorageProtocolType was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStorageProtocolType()
        {
            return _flagStorageProtocolType;
        }
        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        /// <example>bd824f31-6ef0-2f33-3bfc-fd606d4e34c9</example>
        [DataMember(Name = "userId", IsRequired=true, EmitDefaultValue=false)]
        public virtual string UserId 
        { 
            get { return _UserId; }
            set 
            {
                _UserId = value;
                // Records that userId was set.
                _flagUserId = true;
            }
        }

        /// <summary>
        /// Returns whether UserId was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUserId()
        {
            return _flagUserId;
        }
        /// <summary>
        /// Gets or Sets VasaProviderId
        /// </summary>
        /// <example>64da7142-8ab6-47b5-9559-3ecb6f32c262</example>
        [DataMember(Name = "vasaProviderId", IsRequired=true, EmitDefaultValue=false)]
        public virtual string VasaProviderId 
        { 
            get { return _VasaProviderId; }
            set 
            {
                _VasaProviderId = value;
                // Records that vasaProviderId was set; the flag stays set from then on.
                _flagVasaProviderId = true;
            }
        }

        /// <summary>
        /// Returns whether VasaProviderId was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVasaProviderId()
        {
            return _flagVasaProviderId;
        }

        /// <summary>
        /// To JSON
        /// 
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Writes only the flagged members, so a spec built piece by piece sends only what was
            // filled in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null and are unequal.
            return this.Equals(input as VasaProviderSpec);
        }

        /// <summary>
        /// Returns true if VasaProviderSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VasaProviderSpec input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // All four members are strings compared ordinally and case-sensitively. Null equals
            // null, and set flags are ignored.
            return 
                (
                    this.StorageContainerId == input.StorageContainerId ||
                    (this.StorageContainerId != null &&
                    this.StorageContainerId.Equals(input.StorageContainerId))
                ) && 
                (
                    this.StorageProtocolType == input.StorageProtocolType ||
                    (this.StorageProtocolType != null &&
                    this.StorageProtocolType.Equals(input.StorageProtocolType))
                ) && 
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) && 
                (
                    this.VasaProviderId == input.VasaProviderId ||
                    (this.VasaProviderId != null &&
                    this.VasaProviderId.Equals(input.VasaProviderId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, then hash * 59 + memberHash for each non-null member. With only
                // UserId set, with hash u, the result is 2419 + u.
                int hashCode = 41;
                if (this.StorageContainerId != null)
                    hashCode = hashCode * 59 + this.StorageContainerId.GetHashCode();
                if (this.StorageProtocolType != null)
                    hashCode = hashCode * 59 + this.StorageProtocolType.GetHashCode();
                if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                if (this.VasaProviderId != null)
                    hashCode = hashCode * 59 + this.VasaProviderId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Always yields no results.
            yield break;
        }
    

    }
    
    /// <summary>
    /// VasaProviderSpec Json Wrapper used for Json string pass-through without deserialization
    /// </summary>
    public class VasaProviderSpecJsonWrapper : VasaProviderSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProviderSpecJsonWrapper" /> class.
        /// </summary>
        public VasaProviderSpecJsonWrapper(string jsonString)
        {
            // Stores the text unparsed.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets StorageContainerId
        /// </summary>
        /// <example>64da7142-8ab6-47b5-9559-3ecb6f32c260</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string StorageContainerId 
        {
            // Hides the base member; access through this type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets StorageProtocolType
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string StorageProtocolType 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        /// <example>bd824f31-6ef0-2f33-3bfc-fd606d4e34c9</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string UserId 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets VasaProviderId
        /// </summary>
        /// <example>64da7142-8ab6-47b5-9559-3ecb6f32c262</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string VasaProviderId 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored string exactly as given.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Same value as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null and compare unequal.
            return this.Equals(input as VasaProviderSpec);
        }
        
        /// <summary>
        /// Returns true if VasaProviderSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VasaProviderSpec input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive comparison with the argument's ToJson output, which for a
            // normal spec is indented.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Never yields anything.
            yield break;
        }
    }

}
