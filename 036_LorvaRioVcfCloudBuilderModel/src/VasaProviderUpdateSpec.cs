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
    /// VasaProviderUpdateSpec
    /// </summary>
    [DataContract(Name = "VasaProviderUpdateSpec")]
    public class VasaProviderUpdateSpec : IEquatable<VasaProviderUpdateSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Backing variable if also contains members Name
        /// </summary>
        private string _Name;

        // flag to indicate if Name was set
        private bool _flagName;

        /// <summary>
        /// Backing variable if also contains members Url
        /// </summary>
        private string _Url;

        // flag to indicate if Url was set
        private bool _flagUrl;

        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProviderUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VasaProviderUpdateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <example>hitachi-vp9500</example>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name 
        { 
            // Returns the last assigned name, or null.
            get { return _Name; }
            set 
            {
                _Name = value;
                // Marks name as set. Here the member is optional, so an update that leaves it
                // unset omits the key.
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // False keeps name out of the JSON, so only the fields the caller touched are sent.
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        /// <example>http://10.0.0.40:8080/VasaProvider</example>
        [DataMember(Name = "url", EmitDefaultValue = false)]
        public virtual string Url 
        { 
            get { return _Url; }
            set 
            {
                _Url = value;
                // Marks url as set; leaving it unassigned omits it from the update body.
                _flagUrl = true;
            }
        }

        /// <summary>
        /// Returns whether Url was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            // Newtonsoft.Json calls this by name; false omits url.
            return _flagUrl;
        }

        /// <summary>
        /// To JSON
        /// 
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // An instance with neither field assigned serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types become null and compare unequal.
            return this.Equals(input as VasaProviderUpdateSpec);
        }

        /// <summary>
        /// Returns true if VasaProviderUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProviderUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VasaProviderUpdateSpec input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Both strings compare ordinally. Null equals null, and whether a field was set does
            // not matter.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. With only Url set, with hash u, the result is 41 * 59 + u = 2419
                // + u.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks; the sequence is always empty.
            yield break;
        }
    

    }
    
    /// <summary>
    /// VasaProviderUpdateSpec Json Wrapper used for Json string pass-through without deserialization
    /// </summary>
    public class VasaProviderUpdateSpecJsonWrapper : VasaProviderUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProviderUpdateSpecJsonWrapper" /> class.
        /// </summary>
        public VasaProviderUpdateSpecJsonWrapper(string jsonString)
        {
            // Stores the text unparsed.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <example>hitachi-vp9500</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string Name 
        {
            // Hides the base member; any access through this type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        /// <example>http://10.0.0.40:8080/VasaProvider</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string Url 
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
            // Returns the stored text unchanged.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VasaProviderUpdateSpec);
        }
        
        /// <summary>
        /// Returns true if VasaProviderUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProviderUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VasaProviderUpdateSpec input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal comparison with the argument's ToJson, which for a plain
            // spec is indented.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the raw string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
