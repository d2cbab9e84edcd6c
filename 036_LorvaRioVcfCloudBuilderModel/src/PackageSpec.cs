using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// PackageSpec
    /// </summary>
    [DataContract(Name = "PackageSpec")]
    public class PackageSpec : IEquatable<PackageSpec>, IValidatableObject {
        /// <summary>
        /// The version field and its flag carry a double underscore because the property is named
        /// _Version; each flag records assignment, including assignment of null.
        /// </summary>
        private String _Name;
        private Boolean _flagName;
        private String __Version;
        private Boolean _flag_Version;

        /// <summary>
        /// Initializes a new instance of the <see cref="PackageSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PackageSpec() { }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
        public virtual String Name { 
            get {
                return _Name;
            }
            // Setting null still marks the field set, so it is written as null.
            set {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializeName() {
            // Found by Newtonsoft.Json through its name; it must match the property.
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=false)]
        public virtual String _Version { 
            // Written under the JSON key "version" per the DataMember name.
            get {
                return __Version;
            }
            set {
                __Version = value;
                _flag_Version = true;
            }
        }
        /// <summary>
        /// Returns true if _Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerialize_Version() {
            // The name must stay ShouldSerialize_Version to pair with the _Version property.
            return _flag_Version;
        }

        /// <summary>
        /// To pretty-print this PackageSpec object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            // Unset required fields are omitted, not reported as errors.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PackageSpec);
        }

        /// <summary>
        /// Returns true if PackageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PackageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PackageSpec input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive comparison of name and version; set-flags play no part.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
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
                // Null fields add nothing to the hash, matching Equals treating two nulls as
                // equal.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Always empty.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which serializes a Json string as a model object instead of the properties defined in the model class.
    /// </summary>
    public class PackageSpecJsonWrapper : PackageSpec, IJsonWrapper {
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PackageSpecJsonWrapper" /> class.
        /// </summary>
        public PackageSpecJsonWrapper(String jsonString) {
            // Raw text is stored unchecked; null makes GetHashCode throw.
            _jsonString = jsonString;
        }

        #region Hidden properties that throw exceptions when an attempt is made to access them.
    /// <summary>
    /// Gets or Sets Name
    /// </summary>
    public new String  Name {
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }

    /// <summary>
    /// Gets or Sets _Version
    /// </summary>
    public new String  _Version {
        // Throws only when accessed through the wrapper type.
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
        #endregion

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PackageSpec);
        }

        /// <summary>
        /// Returns true if PackageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of PackageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PackageSpec input)
        {
            if (input == null)
                return false;

            // Whole-text comparison ignoring case, so equivalent JSON with different formatting is
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, unlike Equals, so equal wrappers can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
