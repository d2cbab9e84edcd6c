using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Both members are strings, kept as received. No date parsing or status checking takes place.
    /// </summary>
    [DataContract(Name = "LicenseKeyValidity")]
    public class LicenseKeyValidity : global::System.IEquatable<LicenseKeyValidity>, IValidatableObject
    {

        /// <summary>
        /// The expiry date stays a string, so comparisons are textual. Differently formatted forms
        /// of the same date are unequal.
        /// </summary>
        private string _ExpiryDate;
        private bool _flagExpiryDate;

        private string _LicenseKeyStatus;
        private bool _flagLicenseKeyStatus;

       /// <Summary>
       /// Initializes a new instance of the <see cref="LicenseKeyValidity" /> class.
       /// </Summary>
        [JsonConstructorAttribute]
        public LicenseKeyValidity()
        {  
        }

        /// <Summary>
        /// Gets or sets the ExpiryDate.
        /// </Summary>
        /// <value>License key expiry date. Relevant for only VMW_EVALUATION license key. Ignored for all regular (commercial) license keys.</value>
        [DataMember(Name = "expiryDate", EmitDefaultValue=false)]
        public virtual string ExpiryDate
        {
           get 
           { 
               return _ExpiryDate; 
           }
           set
           {
               _ExpiryDate = value;
               // Setting null still marks the value as assigned for serialization.
               _flagExpiryDate = true;
           }
        }
        
        /// <summary>
        /// Determines whether ExpiryDate should be serialized or not
        /// </summary>
        public bool ShouldSerializeExpiryDate()
        {
            // Lets Newtonsoft.Json leave out a date that was never assigned.
            return _flagExpiryDate;
        }
       
        /// <Summary>
        /// Gets or sets the LicenseKeyStatus.
        /// </Summary>
        /// <value>Current status of {code_license_key}. Valid values are EXPIRED and VALID</value>
        [DataMember(Name = "licenseKeyStatus", EmitDefaultValue=false)]
        public virtual string LicenseKeyStatus
        {
           get 
           { 
               return _LicenseKeyStatus; 
           }
           set
           {
               _LicenseKeyStatus = value;
               // No check against allowed status values. Any string is accepted.
               _flagLicenseKeyStatus = true;
           }
        }
        
        /// <summary>
        /// Determines whether LicenseKeyStatus should be serialized or not
        /// </summary>
        public bool ShouldSerializeLicenseKeyStatus()
        {
            return _flagLicenseKeyStatus;
        }
       

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented result is what LicenseKeyValidityJsonWrapper.Equals compares with.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to the current object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LicenseKeyValidity);
        }

        /// <Summary>
        /// Returns true if LicenseKeyValidity instances are equal
        /// </Summary>
        /// <param name="input">Instance of LicenseKeyValidity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseKeyValidity input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive comparison of strings, unlike the wrapper's case-insensitive
            // comparison.
            return
            (
                this.ExpiryDate == input.ExpiryDate ||
                (this.ExpiryDate != null &&
                this.ExpiryDate.Equals(input.ExpiryDate))
            ) &&
            (
                this.LicenseKeyStatus == input.LicenseKeyStatus ||
                (this.LicenseKeyStatus != null &&
                this.LicenseKeyStatus.Equals(input.LicenseKeyStatus))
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
                // With both values null the hash stays 41. This matches Equals treating two nulls
                // as equal.
                int hashCode = 41;
                if (this.ExpiryDate != null)
                    hashCode = (hashCode * 59) + this.ExpiryDate.GetHashCode();

                if (this.LicenseKeyStatus != null)
                    hashCode = (hashCode * 59) + this.LicenseKeyStatus.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing.
            yield break;
        }
    }

}
