using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Version applicability metadata consisting of the product type and the applicable version range
    /// </summary>
    [DataContract(Name="VersionApplicability")]
    
    public class VersionApplicability :  IEquatable<VersionApplicability>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionApplicability" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VersionApplicability() { }

        /// <summary>
        /// Versions are kept as plain strings; nothing here checks that MinVersion is below
        /// MaxVersion or compares them as versions.
        /// </summary>
        private string _MaxVersion;
        private bool _flagMaxVersion;

        /// <summary>
        /// Highest version patch that this bundle is applicable to
        /// </summary>
        /// <value>Highest version patch that this bundle is applicable to</value>
        [DataMember(Name="maxVersion", EmitDefaultValue=false)]
        public virtual string MaxVersion {
            get {
            return _MaxVersion;
            }
            set {
                this._MaxVersion = value;
                _flagMaxVersion = true;
            }
        }

        public bool ShouldSerializeMaxVersion()
        {
            return _flagMaxVersion;
        }
        /// <summary>
        /// When unset the key is omitted, which is not the same as sending null.
        /// </summary>
        private string _MinVersion;
        private bool _flagMinVersion;

        /// <summary>
        /// Lowest version patch that this bundle is applicable to
        /// </summary>
        /// <value>Lowest version patch that this bundle is applicable to</value>
        [DataMember(Name="minVersion", EmitDefaultValue=false)]
        public virtual string MinVersion {
            get {
            return _MinVersion;
            }
            set {
                this._MinVersion = value;
                _flagMinVersion = true;
            }
        }

        public bool ShouldSerializeMinVersion()
        {
            return _flagMinVersion;
        }
        /// <summary>
        /// Accepts any string; the two allowed values are not checked here.
        /// </summary>
        private string _ProductType;
        private bool _flagProductType;

        /// <summary>
        /// Type of VCF product a bundle is applicable to. Can be either VCF or VCF_EXTENSIONS
        /// </summary>
        /// <value>Type of VCF product a bundle is applicable to. Can be either VCF or VCF_EXTENSIONS</value>
        [DataMember(Name="productType", EmitDefaultValue=false)]
        public virtual string ProductType {
            get {
            return _ProductType;
            }
            set {
                this._ProductType = value;
                _flagProductType = true;
            }
        }

        public bool ShouldSerializeProductType()
        {
            return _flagProductType;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VersionApplicability);
        }

        /// <summary>
        /// Returns true if VersionApplicability instances are equal
        /// </summary>
        /// <param name="input">Instance of VersionApplicability to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersionApplicability input) {
            if (input == null)
                return false;
            
            // All three strings must match by ordinal comparison, so "1.0" and "1.0.0" count as
            // different.
            return 
                (
                    this.MaxVersion == input.MaxVersion ||
                    (this.MaxVersion != null &&
                    this.MaxVersion.Equals(input.MaxVersion))
                ) && 
                (
                    this.MinVersion == input.MinVersion ||
                    (this.MinVersion != null &&
                    this.MinVersion.Equals(input.MinVersion))
                ) && 
                (
                    this.ProductType == input.ProductType ||
                    (this.ProductType != null &&
                    this.ProductType.Equals(input.ProductType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Each non-null string folds into the hash; for example, with only MaxVersion set
                // the hash is 41 * 59 + h = 2419 + h, wrapping on overflow.
                if (this.MaxVersion != null)
                    hashCode = (hashCode * 59) + this.MaxVersion.GetHashCode();

                if (this.MinVersion != null)
                    hashCode = (hashCode * 59) + this.MinVersion.GetHashCode();

                if (this.ProductType != null)
                    hashCode = (hashCode * 59) + this.ProductType.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Never yields, so a reversed or empty range passes.
            yield break;
        }
    }

    /// <summary>
    /// Sends its text unchanged; for example, it can carry a range whose fields the typed model
    /// would not accept.
    /// </summary>
    public class VersionApplicabilityJsonWrapper : VersionApplicability, IJsonWrapper
    {
        private readonly string _jsonString;

        public VersionApplicabilityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public string MaxVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public string MinVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public string ProductType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as VersionApplicability);

        /// <summary>
        /// Matches only when input.ToJson() is the same text apart from case, so indentation must
        /// agree too.
        /// </summary>
        public bool Equals(VersionApplicability input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Throws NullReferenceException when the text is null.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
