using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Value object with usage counts. Equality and hashing cover all four values.
    /// </summary>
    [DataContract(Name = "LicenseKeyUsage")]
    public class LicenseKeyUsage : global::System.IEquatable<LicenseKeyUsage>, IValidatableObject
    {

        private string _LicenseUnit;
        private bool _flagLicenseUnit;

        /// <summary>
        /// The ints use flags because 0 is a valid count. Without the flag, an unset value could
        /// not be told apart from a real zero.
        /// </summary>
        private int _Remaining;
        private bool _flagRemaining;

        private int _Total;
        private bool _flagTotal;

        private int _Used;
        private bool _flagUsed;

       /// <Summary>
       /// Initializes a new instance of the <see cref="LicenseKeyUsage" /> class.
       /// </Summary>
        [JsonConstructorAttribute]
        public LicenseKeyUsage()
        {  
        }

        /// <Summary>
        /// Gets or sets the LicenseUnit.
        /// </Summary>
        /// <value>Denotes the metering unit for which the license terms (total, used etc.) may be applicable for this license key. Eg. cpus for vSphere license, cpus for vCenter Server license, vms for vSphere license, vms for vCenter license etc..The valid values for &#39;License Usage&#39; entity are &#39;cpus&#39;, 2 [cpus, vms], 4 [cpus, vms, hoursed, gbhoursed] and 8 [cpus, vms, hoursed, gbsaved, hoursed, gbhoursed, vmgbsaved, vmgbhoursed]</value>
        [DataMember(Name = "licenseUnit", EmitDefaultValue=false)]
        public virtual string LicenseUnit
        {
           get 
           { 
               return _LicenseUnit; 
           }
           set
           {
               _LicenseUnit = value;
               _flagLicenseUnit = true;
           }
        }
        
        /// <summary>
        /// Determines whether LicenseUnit should be serialized or not
        /// </summary>
        public bool ShouldSerializeLicenseUnit()
        {
            return _flagLicenseUnit;
        }
       
        /// <Summary>
        /// Gets or sets the Remaining.
        /// </Summary>
        /// <value>Remaining usage of the licensed product. For an evaluation license key this property  value indicates the maximum number of days you can use the product before the product license expires. For a normal license key this property is equal &#39;total&#39;  &#39;used&#39;</value>
        [DataMember(Name = "remaining", EmitDefaultValue=false)]
        public virtual int Remaining
        {
           get 
           { 
               return _Remaining; 
           }
           set
           {
               _Remaining = value;
               // The flag is set for any value, including 0, so an explicit zero is still
               // considered for output.
               _flagRemaining = true;
           }
        }
        
        /// <summary>
        /// Determines whether Remaining should be serialized or not
        /// </summary>
        public bool ShouldSerializeRemaining()
        {
            // An unset Remaining is left out. Note that EmitDefaultValue=false on the attribute
            // concerns DataContract serializers, not this method.
            return _flagRemaining;
        }
       
        /// <Summary>
        /// Gets or sets the Total.
        /// </Summary>
        /// <value>Number of instances of licensed product</value>
        [DataMember(Name = "total", EmitDefaultValue=false)]
        public virtual int Total
        {
           get 
           { 
               return _Total; 
           }
           set
           {
               _Total = value;
               _flagTotal = true;
           }
        }
        
        /// <summary>
        /// Determines whether Total should be serialized or not
        /// </summary>
        public bool ShouldSerializeTotal()
        {
            return _flagTotal;
        }
       
        /// <Summary>
        /// Gets or sets the Used.
        /// </Summary>
        /// <value>Usage of the licensed product</value>
        [DataMember(Name = "used", EmitDefaultValue=false)]
        public virtual int Used
        {
           get 
           { 
               return _Used; 
           }
           set
           {
               _Used = value;
               _flagUsed = true;
           }
        }
        
        /// <summary>
        /// Determines whether Used should be serialized or not
        /// </summary>
        public bool ShouldSerializeUsed()
        {
            return _flagUsed;
        }
       

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented text that the wrapper's Equals compares against.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to the current object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LicenseKeyUsage);
        }

        /// <Summary>
        /// Returns true if LicenseKeyUsage instances are equal
        /// </Summary>
        /// <param name="input">Instance of LicenseKeyUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseKeyUsage input)
        {
            if (input == null)
                return false;

            // Field comparison only. An unset count and an explicit 0 compare equal, though their
            // JSON may differ.
            return
            (
                this.LicenseUnit == input.LicenseUnit ||
                (this.LicenseUnit != null &&
                this.LicenseUnit.Equals(input.LicenseUnit))
            ) &&
            (
                this.Remaining == input.Remaining ||
                (this.Remaining.Equals(input.Remaining))
            ) &&
            (
                this.Total == input.Total ||
                (this.Total.Equals(input.Total))
            ) &&
            (
                this.Used == input.Used ||
                (this.Used.Equals(input.Used))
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
                // For example, LicenseUnit null and Remaining, Total and Used all 0 give 41*59^3 =
                // 8420579. The ints always add a step, while a null unit adds none.
                int hashCode = 41;
                if (this.LicenseUnit != null)
                    hashCode = (hashCode * 59) + this.LicenseUnit.GetHashCode();

                hashCode = (hashCode * 59) + this.Remaining.GetHashCode();

                hashCode = (hashCode * 59) + this.Total.GetHashCode();

                hashCode = (hashCode * 59) + this.Used.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, for example that Used does not exceed Total.
            yield break;
        }
    }

}
