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
    /// Package
    /// </summary>
    [DataContract(Name = "Package")]
    public class Package : IEquatable<Package>, IValidatableObject {
        /// <summary>
        /// The version field and its flag have a double underscore because the property itself is
        /// named _Version.
        /// </summary>
        private String _Name;
        private Boolean _flagName;
        private String __Version;
        private Boolean _flag_Version;

        /// <summary>
        /// Initializes a new instance of the <see cref="Package" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Package() { }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
        public virtual String Name { 
            get {
                return _Name;
            }
            // Any assignment, null included, marks the field set.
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
            // Newtonsoft.Json binds ShouldSerialize methods by name, so this one must stay in step
            // with the property name.
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=false)]
        public virtual String _Version { 
            // Serialized under the JSON key "version", not "_Version", per the DataMember name.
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
            // The method name must end in _Version to match the property; a mismatch stops unset
            // versions from being omitted.
            return _flag_Version;
        }

        /// <summary>
        /// To pretty-print this Package object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Package);
        }

        /// <summary>
        /// Returns true if Package instances are equal
        /// </summary>
        /// <param name="input">Instance of Package to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Package input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive match on name and version; set-flags are ignored.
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
                // Null fields are skipped, so a package with only a name hashes like one with only
                // the same text as version; Equals still separates them.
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
            // Always empty; required fields are not checked.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which serializes a Json string as a model object instead of the properties defined in the model class.
    /// </summary>
    public class PackageJsonWrapper : Package, IJsonWrapper {
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PackageJsonWrapper" /> class.
        /// </summary>
        public PackageJsonWrapper(String jsonString) {
            // Kept as given; null is accepted but breaks GetHashCode.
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
        // Throws only via the wrapper type; base-typed access returns the unset base field.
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
            return this.Equals(input as Package);
        }

        /// <summary>
        /// Returns true if Package instances are equal
        /// </summary>
        /// <param name="input">Instance of Package to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Package input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match, so reordered keys are unequal while values differing
            // only in case are equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash while Equals ignores case, so equal wrappers can hash
            // differently.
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
