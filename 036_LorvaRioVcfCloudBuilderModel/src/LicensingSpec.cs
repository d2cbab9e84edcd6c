using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Contains licensing information for various EvteTo components
    /// </summary>
    [DataContract(Name = "LicensingSpec")]
     public partial class LicensingSpec : IEquatable<LicensingSpec>, IValidatableObject
    {
        /// <summary>
        /// Stays null until assigned; the paired flag, not null-ness, decides whether the property
        /// is written to JSON.
        /// </summary>
        private List<ResourceLicensingInfo> _ResourceLicensingInfos;
        /// <summary>
        /// Set by the setter, including when null is assigned, so an explicit null is still
        /// serialized while a never-set list is left out.
        /// </summary>
        private bool _flagResourceLicensingInfos;

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json when reading JSON; no field is set, so
        /// every flag starts false.
        /// </summary>
        [JsonConstructor]
        public LicensingSpec()
        {
        }

        /// <summary>
        /// Gets or Sets ResourceLicensingInfos
        /// </summary>
         [DataMember(Name = "resourceLicensingInfos", IsRequired = true, EmitDefaultValue = false)]
         public virtual List<ResourceLicensingInfo> ResourceLicensingInfos
         {
             get { return _ResourceLicensingInfos; }
             set
             {
                 _ResourceLicensingInfos = value;
                 // Marks the field as set; ShouldSerializeResourceLicensingInfos returns this
                 // flag, so assigning null still emits the key.
                 _flagResourceLicensingInfos = true;
             }
         }
          
         /// <summary>
         /// ShouldSerialize function for LicensingSpec.ResourceLicensingInfos
         /// </summary>
         public bool ShouldSerializeResourceLicensingInfos()
         {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; returning false leaves
            // the key out even though the member is marked required.
            return _flagResourceLicensingInfos;
         }
         
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the string differs from compact JSON of the same data; wrapper
            // equality compares this text directly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LicensingSpec);
        }

        /// <summary>
        /// Returns true if LicensingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of LicensingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicensingSpec input)
        {
            if (input == null) 
                return false;               
            // Both null counts as equal; otherwise the lists must match element by element in
            // order, so the same items in another order are unequal.
            return 
                (
                    this.ResourceLicensingInfos == input.ResourceLicensingInfos ||
                    this.ResourceLicensingInfos != null && input.ResourceLicensingInfos != null && this.ResourceLicensingInfos.SequenceEqual(input.ResourceLicensingInfos)
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the list reference, not its contents, so two instances that Equals reports
            // equal can still give different hash codes.
            int hashCode = 41;
            if (this.ResourceLicensingInfos != null)
                hashCode = hashCode * 59 + this.ResourceLicensingInfos.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             yield break; 
        }
    }
        /// <summary>
        /// Holds raw JSON text and returns it unchanged from ToJson, for sending a body the typed
        /// properties do not model.
        /// </summary>
        public class LicensingSpecJsonWrapper : LicensingSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public LicensingSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceLicensingInfos
        /// </summary>
        public new List<ResourceLicensingInfo> ResourceLicensingInfos
        {
            // Hides the base property only under this static type; through a LicensingSpec
            // reference the base accessor still runs and returns null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Returns the underlying JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the underlying JSON string stored in this object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal due to string comparison
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LicensingSpec);
        }

        /// <summary>
        /// Returns true if LicensingSpec instances are equal due to string comparison
        /// </summary>
        /// <param name="input">Instance of LicensingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LicensingSpec input)
        {
            if (input == null) 
                return false;               
            // Compares the stored text with the other object's JSON ignoring case, so whitespace
            // or key order differences make them unequal.
            return
              string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
             yield break; 
        }
    }
}
