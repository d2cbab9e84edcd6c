using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <Summary>A license key.</Summary>
    [DataContract(Name = "LicenseKey")]
    public class LicenseKey : global::System.IEquatable<LicenseKey>, IValidatableObject
    {

        /// <summary>
        /// Each value has a matching flag that is set by its setter. The flag lets the serializer
        /// tell "never set" apart from "set to default or null".
        /// </summary>
        private string _Description;
        private bool _flagDescription;

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// A bool cannot be null, so this flag is the only record of whether IsUnlimited was ever
        /// assigned.
        /// </summary>
        private bool _IsUnlimited;
        private bool _flagIsUnlimited;

        private string _Key;
        private bool _flagKey;

        private LicenseKeyUsage _LicenseKeyUsage;
        private bool _flagLicenseKeyUsage;

        private LicenseKeyValidity _LicenseKeyValidity;
        private bool _flagLicenseKeyValidity;

        private string _ProductType;
        private bool _flagProductType;

        private string _ProductVersion;
        private bool _flagProductVersion;

       /// <Summary>
       /// Initializes a new instance of the <see cref="LicenseKey" /> class.
       /// </Summary>
        [JsonConstructorAttribute]
        public LicenseKey()
        {  
        }

        /// <Summary>
        /// Gets or sets the Description.
        /// </Summary>
        /// <value>Human readable description of this license key such as vSphere 6.5 Enterprise Plus</value>
        [DataMember(Name = "description", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Description
        {
           get 
           { 
               return _Description; 
           }
           set
           {
               _Description = value;
               // The flag is set even when the value is null. An explicit null is therefore still
               // written out, subject to the attribute settings.
               _flagDescription = true;
           }
        }
        
        /// <summary>
        /// Determines whether Description should be serialized or not
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention. A property that was never
            // assigned is left out of ToJson entirely.
            return _flagDescription;
        }
       
        /// <Summary>
        /// Gets or sets the Id.
        /// </Summary>
        /// <value>Unique 64bit universal Id for this license key issued by EvteTo such as XXXXX-XXXXX-XXXXX-XXXXX-XXXXX, assigned when you generate your license keys</value>
        [DataMember(Name = "id", EmitDefaultValue=false)]
        public virtual string Id
        {
           get 
           { 
               return _Id; 
           }
           set
           {
               _Id = value;
               _flagId = true;
           }
        }
        
        /// <summary>
        /// Determines whether Id should be serialized or not
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
       
        /// <Summary>
        /// Gets or sets the IsUnlimited.
        /// </Summary>
        /// <value>Whether this license key is a perpetual license key for EvteTo products - only applicable to perpetual license keys for vSphere and vCenter</value>
        [DataMember(Name = "isUnlimited", EmitDefaultValue=true)]
        public virtual bool IsUnlimited
        {
           get 
           { 
               return _IsUnlimited; 
           }
           set
           {
               _IsUnlimited = value;
               // Assigning false still sets the flag, so the property is written as false rather
               // than omitted.
               _flagIsUnlimited = true;
           }
        }
        
        /// <summary>
        /// Determines whether IsUnlimited should be serialized or not
        /// </summary>
        public bool ShouldSerializeIsUnlimited()
        {
            // Members that are never assigned stay out of the JSON even though the attribute
            // allows default values to be emitted.
            return _flagIsUnlimited;
        }
       
        /// <Summary>
        /// Gets or sets the Key.
        /// </Summary>
        /// <value>License key such as XXXXX-XXXXX-XXXXX-XXXXX-XXXXX, you can buy license keys from EvteTo and vSphere Web Client</value>
        [DataMember(Name = "key", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Key
        {
           get 
           { 
               return _Key; 
           }
           set
           {
               _Key = value;
               _flagKey = true;
           }
        }
        
        /// <summary>
        /// Determines whether Key should be serialized or not
        /// </summary>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }
       
        /// <Summary>
        /// Gets or sets the LicenseKeyUsage.
        /// </Summary>
        [DataMember(Name = "licenseKeyUsage", EmitDefaultValue=false)]
        public virtual LicenseKeyUsage LicenseKeyUsage
        {
           get 
           { 
               return _LicenseKeyUsage; 
           }
           set
           {
               _LicenseKeyUsage = value;
               _flagLicenseKeyUsage = true;
           }
        }
        
        /// <summary>
        /// Determines whether LicenseKeyUsage should be serialized or not
        /// </summary>
        public bool ShouldSerializeLicenseKeyUsage()
        {
            return _flagLicenseKeyUsage;
        }
       
        /// <Summary>
        /// Gets or sets the LicenseKeyValidity.
        /// </Summary>
        [DataMember(Name = "licenseKeyValidity", EmitDefaultValue=false)]
        public virtual LicenseKeyValidity LicenseKeyValidity
        {
           get 
           { 
               return _LicenseKeyValidity; 
           }
           set
           {
               _LicenseKeyValidity = value;
               _flagLicenseKeyValidity = true;
           }
        }
        
        /// <summary>
        /// Determines whether LicenseKeyValidity should be serialized or not
        /// </summary>
        public bool ShouldSerializeLicenseKeyValidity()
        {
            return _flagLicenseKeyValidity;
        }
       
        /// <Summary>
        /// Gets or sets the ProductType.
        /// </Summary>
        /// <value>Full name of the product this license key is for.  If this license key is for the EvteTo vSphere Client then the value of this property will be vsphere_client, if this license key is for the vCenter then the value of this property will be vcenter, if this license key is for the vSphere then the value of this property will be vsphere.</value>
        [DataMember(Name = "productType", IsRequired=true, EmitDefaultValue=false)]
        public virtual string ProductType
        {
           get 
           { 
               return _ProductType; 
           }
           set
           {
               _ProductType = value;
               _flagProductType = true;
           }
        }
        
        /// <summary>
        /// Determines whether ProductType should be serialized or not
        /// </summary>
        public bool ShouldSerializeProductType()
        {
            return _flagProductType;
        }
       
        /// <Summary>
        /// Gets or sets the ProductVersion.
        /// </Summary>
        /// <value>Product version value is &#39;6.x&#39; if the product type is vCenter and product version value is &#39;6.x,5.x&#39; if product type is vSphere</value>
        [DataMember(Name = "productVersion", EmitDefaultValue=false)]
        public virtual string ProductVersion
        {
           get 
           { 
               return _ProductVersion; 
           }
           set
           {
               _ProductVersion = value;
               _flagProductVersion = true;
           }
        }
        
        /// <summary>
        /// Determines whether ProductVersion should be serialized or not
        /// </summary>
        public bool ShouldSerializeProductVersion()
        {
            return _flagProductVersion;
        }
       

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. This text is what the wrapper classes compare against in their
            // Equals.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to the current object</returns>
        public override bool Equals(object input)
        {
            // A wrapper passed in here is treated as a LicenseKey, and its Equals is not the one
            // used.
            return this.Equals(input as LicenseKey);
        }

        /// <Summary>
        /// Returns true if LicenseKey instances are equal
        /// </Summary>
        /// <param name="input">Instance of LicenseKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseKey input)
        {
            if (input == null)
                return false;

            // This compares the values seen through the base properties and ignores the assignment
            // flags. A key that was never set and one explicitly set to null compare equal, even
            // though they serialize differently.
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
                this.IsUnlimited == input.IsUnlimited ||
                (this.IsUnlimited.Equals(input.IsUnlimited))
            ) &&
            (
                this.Key == input.Key ||
                (this.Key != null &&
                this.Key.Equals(input.Key))
            ) &&
            (
                this.LicenseKeyUsage == input.LicenseKeyUsage ||
                (this.LicenseKeyUsage != null &&
                this.LicenseKeyUsage.Equals(input.LicenseKeyUsage))
            ) &&
            (
                this.LicenseKeyValidity == input.LicenseKeyValidity ||
                (this.LicenseKeyValidity != null &&
                this.LicenseKeyValidity.Equals(input.LicenseKeyValidity))
            ) &&
            (
                this.ProductType == input.ProductType ||
                (this.ProductType != null &&
                this.ProductType.Equals(input.ProductType))
            ) &&
            (
                this.ProductVersion == input.ProductVersion ||
                (this.ProductVersion != null &&
                this.ProductVersion.Equals(input.ProductVersion))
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
                // Start with 41, and for each present value multiply by 59 and add its hash. For
                // example, with only IsUnlimited false: 41*59 + 0 = 2419.
                int hashCode = 41;
                // Null members are skipped without adding a step, so null and a missing value give
                // the same hash. This matches Equals treating two nulls as equal.
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();

                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();

                hashCode = (hashCode * 59) + this.IsUnlimited.GetHashCode();

                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();

                if (this.LicenseKeyUsage != null)
                    hashCode = (hashCode * 59) + this.LicenseKeyUsage.GetHashCode();

                if (this.LicenseKeyValidity != null)
                    hashCode = (hashCode * 59) + this.LicenseKeyValidity.GetHashCode();

                if (this.ProductType != null)
                    hashCode = (hashCode * 59) + this.ProductType.GetHashCode();

                if (this.ProductVersion != null)
                    hashCode = (hashCode * 59) + this.ProductVersion.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing. IsRequired on the attributes is not enforced here.
            yield break;
        }
    }

}
