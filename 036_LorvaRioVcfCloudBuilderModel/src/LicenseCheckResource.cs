using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// License check request pairing optional product details with required resource details.
    /// Validate checks neither.
    /// </summary>
    [DataContract(Name = "LicenseCheckResource")]
    public class LicenseCheckResource : IEquatable<LicenseCheckResource>, IValidatableObject
    {
            private  ProductInfo _ProductInfo;
            private bool _flagProductInfo;
            /// <summary>
            /// ResourceInfo is marked required, but that is enforced neither here nor in Validate.
            /// </summary>
            private  ResourceInfo _ResourceInfo;
            private bool _flagResourceInfo;
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseCheckResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LicenseCheckResource()
        {
        }

        /// <summary>
        /// Gets or Sets ProductInfo
        /// </summary>
        [DataMember(Name = "productInfo", EmitDefaultValue = false)]
        public virtual ProductInfo ProductInfo { get { return _ProductInfo; } set { _ProductInfo = value; _flagProductInfo = true; } }
        /// <summary>
        /// Returns true if ProductInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeProductInfo()
        {
            return _flagProductInfo;
        }

        /// <summary>
        /// Gets or Sets ResourceInfo
        /// </summary>
        [DataMember(Name = "resourceInfo", IsRequired = true, EmitDefaultValue = false)]
        public virtual ResourceInfo ResourceInfo { get { return _ResourceInfo; } set { _ResourceInfo = value; _flagResourceInfo = true; } }
        /// <summary>
        /// Returns true if ResourceInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceInfo()
        {
            // Newtonsoft.Json finds this method by name; it returns false until ResourceInfo has
            // been assigned.
            return _flagResourceInfo;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested models are serialized by their own rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LicenseCheckResource);
        }

        /// <summary>
        /// Returns true if LicenseCheckResource instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseCheckResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseCheckResource input)
        {
            if (input == null)
                return false;
            // Nested ProductInfo and ResourceInfo are compared through their own Equals.
            return 
                (
                    this.ProductInfo == input.ProductInfo ||
                    (this.ProductInfo != null &&
                    this.ProductInfo.Equals(input.ProductInfo))
                ) && 
                (
                    this.ResourceInfo == input.ResourceInfo ||
                    (this.ResourceInfo != null &&
                    this.ResourceInfo.Equals(input.ResourceInfo))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For example, with both fields null the result is 41; with only ResourceInfo set
                // it is 2419 + hash(ResourceInfo).
                int hashCode = 41;
                if (this.ProductInfo != null)
                    hashCode = hashCode * 59 + this.ProductInfo.GetHashCode();
                if (this.ResourceInfo != null)
                    hashCode = hashCode * 59 + this.ResourceInfo.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty; nested models are not validated here.
            yield break;
        }
    }
}
