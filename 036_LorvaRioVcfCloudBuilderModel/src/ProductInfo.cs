using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// ProductInfo
    /// </summary>
    [DataContract(Name = "ProductInfo")]
    public class ProductInfo : IEquatable<ProductInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json constructs the instance here, then setters mark each member present in
        /// the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public ProductInfo()
        {
        }

        /// <summary>
        /// The nested Error is serialized as its own object, and only when assigned.
        /// </summary>
        private Error _ErrorResponse;
        private bool _flagErrorResponse;

        /// <summary>
        /// Returns ErrorResponse
        /// </summary>
        [DataMember(Name = "errorResponse", EmitDefaultValue = false)]
        public virtual Error ErrorResponse { get { return _ErrorResponse;} set { _ErrorResponse = value; _flagErrorResponse = true; } }

        /// <summary>
        /// Returns true if ErrorResponse has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if ErrorResponse is serialized.</returns>
        public bool ShouldSerializeErrorResponse()
        {
            // Newtonsoft.Json convention hook. A never-assigned ErrorResponse is not written.
            return _flagErrorResponse;
        }

        /// <summary>
        /// Sent as an opaque string, with no format check.
        /// </summary>
        private string _LicenseKey;
        private bool _flagLicenseKey;

        /// <summary>
        /// Gets or Sets LicenseKey
        /// </summary>
        [DataMember(Name = "licenseKey", EmitDefaultValue = false)]
        public virtual string LicenseKey { get { return _LicenseKey;} set { _LicenseKey = value; _flagLicenseKey = true; } }

        /// <summary>
        /// Returns true if LicenseKey has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if LicenseKey is serialized.</returns>
        public bool ShouldSerializeLicenseKey()
        {
            return _flagLicenseKey;
        }

        /// <summary>
        /// Held as a string, not a date type. Equality and hashing compare the text, so different
        /// spellings of the same date are unequal.
        /// </summary>
        private string _LicenseKeyExpirationDate;
        private bool _flagLicenseKeyExpirationDate;

        /// <summary>
        /// Gets or Sets LicenseKeyExpirationDate
        /// </summary>
        [DataMember(Name = "licenseKeyExpirationDate", EmitDefaultValue = false)]
        public virtual string LicenseKeyExpirationDate { get { return _LicenseKeyExpirationDate;} set { _LicenseKeyExpirationDate = value; _flagLicenseKeyExpirationDate = true; } }

        /// <summary>
        /// Returns true if LicenseKeyExpirationDate has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if LicenseKeyExpirationDate is serialized.</returns>
        public bool ShouldSerializeLicenseKeyExpirationDate()
        {
            return _flagLicenseKeyExpirationDate;
        }

        /// <summary>
        /// Free text with no allowed values defined here.
        /// </summary>
        private string _LicenseKeyStatus;
        private bool _flagLicenseKeyStatus;

        /// <summary>
        /// Gets or Sets LicenseKeyStatus
        /// </summary>
        [DataMember(Name = "licenseKeyStatus", EmitDefaultValue = false)]
        public virtual string LicenseKeyStatus { get { return _LicenseKeyStatus;} set { _LicenseKeyStatus = value; _flagLicenseKeyStatus = true; } }

        /// <summary>
        /// Returns true if LicenseKeyStatus has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if LicenseKeyStatus is serialized.</returns>
        public bool ShouldSerializeLicenseKeyStatus()
        {
            return _flagLicenseKeyStatus;
        }

        /// <summary>
        /// Free text, unchecked.
        /// </summary>
        private string _LicensingMode;
        private bool _flagLicensingMode;

        /// <summary>
        /// Gets or Sets LicensingMode
        /// </summary>
        [DataMember(Name = "licensingMode", EmitDefaultValue = false)]
        public virtual string LicensingMode { get { return _LicensingMode;} set { _LicensingMode = value; _flagLicensingMode = true; } }

        /// <summary>
        /// Returns true if LicensingMode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if LicensingMode is serialized.</returns>
        public bool ShouldSerializeLicensingMode()
        {
            return _flagLicensingMode;
        }

        /// <summary>
        /// Free text, unchecked.
        /// </summary>
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type { get { return _Type;} set { _Type = value; _flagType = true; } }

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean flag indicating if Type is serialized.</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Serializes this object into a json string
        /// </summary>
        /// <returns>A json representation of this instance (String)</returns>
        public virtual string ToJson()
        {
            // Indented JSON of the assigned members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a ProductInfo gives false.
            return this.Equals(input as ProductInfo);
        }

        /// <summary>
        /// Returns true if ProductInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ProductInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProductInfo input)
        {
            if (input == null)
                return false;
                
            // ErrorResponse uses Error's own Equals. The strings compare ordinally and
            // case-sensitively, and the flags play no part.
            return 
                (
                    this.ErrorResponse == input.ErrorResponse ||
                    (this.ErrorResponse != null && this.ErrorResponse.Equals(input.ErrorResponse))
                )&& 
                (
                    this.LicenseKey == input.LicenseKey ||
                    (this.LicenseKey != null && this.LicenseKey.Equals(input.LicenseKey))
                )&& 
                (
                    this.LicenseKeyExpirationDate == input.LicenseKeyExpirationDate ||
                    (this.LicenseKeyExpirationDate != null && this.LicenseKeyExpirationDate.Equals(input.LicenseKeyExpirationDate))
                )&& 
                (
                    this.LicenseKeyStatus == input.LicenseKeyStatus ||
                    (this.LicenseKeyStatus != null && this.LicenseKeyStatus.Equals(input.LicenseKeyStatus))
                )&& 
                (
                    this.LicensingMode == input.LicensingMode ||
                    (this.LicensingMode != null && this.LicensingMode.Equals(input.LicensingMode))
                )&& 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, factor 59, over six members in declaration order. With all members null the
            // hash is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    
                    // Null members are skipped, so they add nothing to the running value.
                    if (this.ErrorResponse != null)
                    {
                        hashCode = (hashCode * 59) + this.ErrorResponse.GetHashCode();
                    }
                    if (this.LicenseKey != null)
                    {
                        hashCode = (hashCode * 59) + this.LicenseKey.GetHashCode();
                    }
                    if (this.LicenseKeyExpirationDate != null)
                    {
                        hashCode = (hashCode * 59) + this.LicenseKeyExpirationDate.GetHashCode();
                    }
                    if (this.LicenseKeyStatus != null)
                    {
                        hashCode = (hashCode * 59) + this.LicenseKeyStatus.GetHashCode();
                    }
                    if (this.LicensingMode != null)
                    {
                        hashCode = (hashCode * 59) + this.LicensingMode.GetHashCode();
                    }
                    if (this.Type != null)
                    {
                        hashCode = (hashCode * 59) + this.Type.GetHashCode();
                    }
                    return hashCode;
            }
        }

    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields an empty sequence.
            yield break;
        }
    }
}
