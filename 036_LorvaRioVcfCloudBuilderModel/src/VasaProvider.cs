/* 
 * Cloud Builder API
 *
 * EvteTo Cloud Builder API
 *
 * OpenAPI spec version: 8.9.0.1
 */

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VasaProvider
    /// </summary>
    [DataContract(Name = "VasaProvider")]
    public class VasaProvider : IEquatable<VasaProvider>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Backing variable if also contains members Id
        /// </summary>
        private string _Id;

        // flag to indicate if Id was set
        private bool _flagId;

        /// <summary>
        /// Backing variable if also contains members Name
        /// </summary>
        private string _Name;

        // flag to indicate if Name was set
        private bool _flagName;

        /// <summary>
        /// Backing variable if also contains members StorageContainers
        /// </summary>
        private List<StorageContainer> _StorageContainers;

        // flag to indicate if StorageContainers was set
        private bool _flagStorageContainers;

        /// <summary>
        /// Backing variable if also contains members Url
        /// </summary>
        private string _Url;

        // flag to indicate if Url was set
        private bool _flagUrl;

        /// <summary>
        /// Backing variable if also contains members Users
        /// </summary>
        private List<VasaUser> _Users;

        // flag to indicate if Users was set
        private bool _flagUsers;

        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProvider" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VasaProvider()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        /// <example>88f95cd4-125f-47b1-bf89-7c627f29e0d9</example>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id 
        { 
            // Returns the last assigned id, or null; reading it leaves the flag untouched.
            get { return _Id; }
            set 
            {
                _Id = value;
                // Marks id as set, so it is written by ToJson from now on.
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns whether Id was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json looks this method up by name; false omits id.
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <example>hitachi-vp9500</example>
        [DataMember(Name = "name", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Name 
        { 
            // Returns the last assigned name, or null if none was assigned.
            get { return _Name; }
            set 
            {
                _Name = value;
                // Marks name as set. IsRequired on this member makes Newtonsoft.Json demand the
                // key when reading, while this flag governs writing.
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // While false, name is left out of the JSON even though the contract marks it as
            // required.
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets StorageContainers
        /// </summary>
        [DataMember(Name = "storageContainers", IsRequired=true, EmitDefaultValue=false)]
        public virtual List<StorageContainer> StorageContainers 
        { 
            get { return _StorageContainers; }
            set 
            {
                _StorageContainers = value;
                // The list is stored by reference; changes to it later appear in the output.
                _flagStorageContainers = true;
            }
        }

        /// <summary>
        /// Returns whether StorageContainers was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStorageContainers()
        {
            // Controls whether storageContainers is written; an empty list that was assigned is
            // still written.
            return _flagStorageContainers;
        }
        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        /// <example>http://10.0.0.40:8080/VasaProvider</example>
        [DataMember(Name = "url", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Url 
        { 
            get { return _Url; }
            set 
            {
                _Url = value;
                // Marks url as set; the string is not checked for format here.
                _flagUrl = true;
            }
        }

        /// <summary>
        /// Returns whether Url was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUrl()
        {
            return _flagUrl;
        }
        /// <summary>
        /// Gets or Sets Users
        /// </summary>
        [DataMember(Name = "users", IsRequired=true, EmitDefaultValue=false)]
        public virtual List<VasaUser> Users 
        { 
            get { return _Users; }
            set 
            {
                _Users = value;
                // The users list is held by reference and flagged as set.
                _flagUsers = true;
            }
        }

        /// <summary>
        /// Returns whether Users was set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsers()
        {
            return _flagUsers;
        }

        /// <summary>
        /// To JSON
        /// 
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Only flagged members are written, in indented form.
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
            return this.Equals(input as VasaProvider);
        }

        /// <summary>
        /// Returns true if VasaProvider instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProvider to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VasaProvider input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Both lists compare item by item in
            // order, using the item types' Equals, and two nulls are equal. The set flags are not
            // considered.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.StorageContainers == input.StorageContainers ||
                    this.StorageContainers != null &&
                    input.StorageContainers != null &&
                    this.StorageContainers.SequenceEqual(input.StorageContainers)
                ) && 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.Users == input.Users ||
                    this.Users != null &&
                    input.Users != null &&
                    this.Users.SequenceEqual(input.Users)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently in the arithmetic below.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member does hash * 59 + memberHash. With only
                // Name and Url set, with hashes n and u, the result is (2419 + n) * 59 + u.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.StorageContainers != null)
                    hashCode = hashCode * 59 + this.StorageContainers.GetHashCode();
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                if (this.Users != null)
                    hashCode = hashCode * 59 + this.Users.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are defined here, required members included; the result is always empty.
            yield break;
        }
    

    }
    
    /// <summary>
    /// VasaProvider Json Wrapper used for Json string pass-through without deserialization
    /// </summary>
    public class VasaProviderJsonWrapper : VasaProvider, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VasaProviderJsonWrapper" /> class.
        /// </summary>
        public VasaProviderJsonWrapper(string jsonString)
        {
            // The raw JSON is stored without parsing or checks.
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        /// <example>88f95cd4-125f-47b1-bf89-7c627f29e0d9</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string Id 
        {
            // Hides the base member; any get or set through this type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        /// <example>hitachi-vp9500</example>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new string Name 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets StorageContainers
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new List<StorageContainer> StorageContainers 
        {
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
        /// Gets or Sets Users
        /// </summary>
        /// <exception cref="NotSupportedException">Thrown when the member is accessed.</exception>

        public new List<VasaUser> Users 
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
            // Returns the stored text unchanged, so it is sent as given.
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Identical to ToJson; it serves the wrapper interface.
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
            return this.Equals(input as VasaProvider);
        }
        
        /// <summary>
        /// Returns true if VasaProvider instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProvider to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(VasaProvider input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, against the argument's own ToJson. A regular
            // VasaProvider is serialized indented before comparing.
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
            // The wrapped text is not examined, so no results are yielded.
            yield break;
        }
    }

}
