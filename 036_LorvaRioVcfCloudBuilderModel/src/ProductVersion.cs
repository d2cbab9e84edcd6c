using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Only assigned properties are serialized, tracked by the isSet flags. Name, publicName and
    /// version are marked IsRequired in the contract.
    /// </summary>
    [DataContract(Name = "ProductVersion")]
    public class ProductVersion : IEquatable<ProductVersion>, IValidatableObject
    {
        private string _AdditionalMetadata;
        private bool isSetAdditionalMetadata;
        private string _Name;
        private bool isSetName;
        private string _PublicName;
        private bool isSetPublicName;
        private string _ReleaseURL;
        private bool isSetReleaseURL;
        /// <summary>
        /// The JSON name is "version". The C# name carries a leading underscore and is used as it
        /// stands.
        /// </summary>
        private string __Version;
        private bool isSet_Version;
        /// <summary>
        /// Initializes a new instance of the <see cref="ProductVersion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProductVersion() { }
        /// <summary>
        /// Gets or Sets AdditionalMetadata
        /// </summary>
        [DataMember(Name = "additionalMetadata", EmitDefaultValue = false)]
        public virtual string AdditionalMetadata 
        {
            get 
            {
                return _AdditionalMetadata; 
            } 
            set 
            {
                _AdditionalMetadata = value; 
                this.isSetAdditionalMetadata = true;
            }
        }
        
        /// <summary>
        /// Returns true if AdditionalMetadata has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAdditionalMetadata()
        {
            return this.isSetAdditionalMetadata;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name 
        {
            get 
            {
                return _Name; 
            } 
            set 
            {
                _Name = value; 
                this.isSetName = true;
            }
        }
        
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            return this.isSetName;
        }
        /// <summary>
        /// Gets or Sets PublicName
        /// </summary>
        [DataMember(Name = "publicName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string PublicName 
        {
            get 
            {
                return _PublicName; 
            } 
            set 
            {
                _PublicName = value; 
                this.isSetPublicName = true;
            }
        }
        
        /// <summary>
        /// Returns true if PublicName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePublicName()
        {
            return this.isSetPublicName;
        }
        /// <summary>
        /// Gets or Sets ReleaseURL
        /// </summary>
        [DataMember(Name = "releaseURL", EmitDefaultValue = false)]
        public virtual string ReleaseURL 
        {
            get 
            {
                return _ReleaseURL; 
            } 
            set 
            {
                _ReleaseURL = value; 
                this.isSetReleaseURL = true;
            }
        }
        
        /// <summary>
        /// Returns true if ReleaseURL has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReleaseURL()
        {
            return this.isSetReleaseURL;
        }
        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual string _Version 
        {
            get 
            {
                return __Version; 
            } 
            // The leading underscore is part of the name, so the serializer method must be spelled
            // ShouldSerialize_Version for Newtonsoft.Json to find it.
            set 
            {
                __Version = value; 
                this.isSet_Version = true;
            }
        }
        
        /// <summary>
        /// Returns true if _Version has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerialize_Version()
        {
            return this.isSet_Version;
        }
        /// <summary>
        /// Returns a JsonString for request body.
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // An instance with nothing set serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if <c>ProductVersion</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductVersion</c> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProductVersion);
        }

        /// <summary>
        /// Returns true if <c>ProductVersion</c> instances are equal
        /// </summary>
        /// <param name="input">Instance of <c>ProductVersion</c> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductVersion input)
        {
            if (input == null)
            {
                return false;
            }
            // All five string fields are compared ordinally and case-sensitively. Null equals
            // null, and the isSet flags are not part of equality.
            return 
                (
                    this.AdditionalMetadata == input.AdditionalMetadata ||
                    (this.AdditionalMetadata != null  && this.AdditionalMetadata.Equals(input.AdditionalMetadata))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null  && this.Name.Equals(input.Name))
                ) &&
                (
                    this.PublicName == input.PublicName ||
                    (this.PublicName != null  && this.PublicName.Equals(input.PublicName))
                ) &&
                (
                    this.ReleaseURL == input.ReleaseURL ||
                    (this.ReleaseURL != null  && this.ReleaseURL.Equals(input.ReleaseURL))
                ) &&
                (
                    this._Version == input._Version ||
                    (this._Version != null  && this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each non-null field is folded in as hash*59+field. Arithmetic
            // wraps on overflow, and the fields match those used by Equals.
            int hashCode = 41;
            if (this.AdditionalMetadata != null)
                hashCode = (hashCode * 59) + this.AdditionalMetadata.GetHashCode();
            if (this.Name != null)
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            if (this.PublicName != null)
                hashCode = (hashCode * 59) + this.PublicName.GetHashCode();
            if (this.ReleaseURL != null)
                hashCode = (hashCode * 59) + this.ReleaseURL.GetHashCode();
            if (this._Version != null)
                hashCode = (hashCode * 59) + this._Version.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Check if model is valid and return the validation results.
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation is done here, so required fields are not checked and this always
            // yields nothing.
            yield break;
        }
    }
}
