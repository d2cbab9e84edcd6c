using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Contains the version aliases for the various VCF bundle component types. Version aliases supply a means to correlate different versions of a bundle component type that may be unique in specifics but are still considered equivalent.
    /// </summary>
    [DataContract(Name="VersionAliasesForBundleComponentTypeSpec")]
    
    public class VersionAliasesForBundleComponentTypeSpec :  IEquatable<VersionAliasesForBundleComponentTypeSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionAliasesForBundleComponentTypeSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VersionAliasesForBundleComponentTypeSpec() { }

        /// <summary>
        /// Because EmitDefaultValue is true, an explicit false is sent once assigned; if never set,
        /// the key is omitted and the server default applies.
        /// </summary>
        private bool _ForceUpdate;
        private bool _flagForceUpdate;

        /// <summary>
        /// Optional, default value false. Indicates whether to remove existing entries that have conflicting versions with the incoming set of version aliases.
        /// </summary>
        /// <value>Optional, default value false. Indicates whether to remove existing entries that have conflicting versions with the incoming set of version aliases.</value>
        [DataMember(Name="forceUpdate", EmitDefaultValue=true)]
        public virtual bool ForceUpdate {
            get {
            return _ForceUpdate;
            }
            set {
                this._ForceUpdate = value;
                _flagForceUpdate = true;
            }
        }

        public bool ShouldSerializeForceUpdate()
        {
            return _flagForceUpdate;
        }
        /// <summary>
        /// Left unset, it is omitted from the JSON, and the server then uses its own default
        /// version.
        /// </summary>
        private string _TargetVcfVersion;
        private bool _flagTargetVcfVersion;

        /// <summary>
        /// Optional, default value of the current running version of Cloud Builder. Indicates the VCF version the bundle component versions must be compatible with in order to be eligible for consumption. The VCF version format is any of the specific VCF versions supported by Cloud Builder.
        /// </summary>
        /// <value>Optional, default value of the current running version of Cloud Builder. Indicates the VCF version the bundle component versions must be compatible with in order to be eligible for consumption. The VCF version format is any of the specific VCF versions supported by Cloud Builder.</value>
        [DataMember(Name="targetVcfVersion", EmitDefaultValue=false)]
        public virtual string TargetVcfVersion {
            get {
            return _TargetVcfVersion;
            }
            set {
                this._TargetVcfVersion = value;
                _flagTargetVcfVersion = true;
            }
        }

        public bool ShouldSerializeTargetVcfVersion()
        {
            return _flagTargetVcfVersion;
        }
        /// <summary>
        /// Each item is one component type with its aliases; the order of items is part of
        /// equality.
        /// </summary>
        private List<VersionAliasesForBundleComponentType> _VersionAliasesForBundleComponentTypes;
        private bool _flagVersionAliasesForBundleComponentTypes;

        /// <summary>
        /// List of VersionAliases, grouped by bundleComponentType.
        /// </summary>
        /// <value>List of VersionAliases, grouped by bundleComponentType.</value>
        [DataMember(Name="versionAliasesForBundleComponentTypes", EmitDefaultValue=false)]
        public virtual List<VersionAliasesForBundleComponentType> VersionAliasesForBundleComponentTypes {
            get {
            return _VersionAliasesForBundleComponentTypes;
            }
            set {
                this._VersionAliasesForBundleComponentTypes = value;
                _flagVersionAliasesForBundleComponentTypes = true;
            }
        }

        public bool ShouldSerializeVersionAliasesForBundleComponentTypes()
        {
            return _flagVersionAliasesForBundleComponentTypes;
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
            return this.Equals(input as VersionAliasesForBundleComponentTypeSpec);
        }

        /// <summary>
        /// Returns true if VersionAliasesForBundleComponentTypeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VersionAliasesForBundleComponentTypeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersionAliasesForBundleComponentTypeSpec input) {
            if (input == null)
                return false;
            
            // A bool is compared by value, so the first test already settles it and the Equals
            // call is only a second form of that check.
            return 
                (
                    this.ForceUpdate == input.ForceUpdate ||
                    (this.ForceUpdate.Equals(input.ForceUpdate))
                ) && 
                (
                    this.TargetVcfVersion == input.TargetVcfVersion ||
                    (this.TargetVcfVersion != null &&
                    this.TargetVcfVersion.Equals(input.TargetVcfVersion))
                )
                && 
                (
                    this.VersionAliasesForBundleComponentTypes == input.VersionAliasesForBundleComponentTypes ||
                    (this.VersionAliasesForBundleComponentTypes != null &&
                    input.VersionAliasesForBundleComponentTypes != null &&
                    this.VersionAliasesForBundleComponentTypes.SequenceEqual(input.VersionAliasesForBundleComponentTypes))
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
                // ForceUpdate always changes the hash, whether or not it was assigned.
                hashCode = (hashCode * 59) + this.ForceUpdate.GetHashCode();
                if (this.TargetVcfVersion != null)
                    hashCode = (hashCode * 59) + this.TargetVcfVersion.GetHashCode();

                // The list's reference hash is used, so this hash is not consistent with the
                // item-by-item Equals above.
                if (this.VersionAliasesForBundleComponentTypes != null)
                    hashCode = (hashCode * 59) + this.VersionAliasesForBundleComponentTypes.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, including whether the version string is well formed.
            yield break;
        }
    }

    /// <summary>
    /// The wrapper sends its JSON text as it is; the typed properties are hidden and throw when
    /// used.
    /// </summary>
    public class VersionAliasesForBundleComponentTypeSpecJsonWrapper : VersionAliasesForBundleComponentTypeSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public VersionAliasesForBundleComponentTypeSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        new public bool ForceUpdate { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public string TargetVcfVersion { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        new public List<VersionAliasesForBundleComponentType> VersionAliasesForBundleComponentTypes { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as VersionAliasesForBundleComponentTypeSpec);

        /// <summary>
        /// Case is ignored in the text comparison, so JSON values that differ only in case also
        /// count as equal.
        /// </summary>
        public bool Equals(VersionAliasesForBundleComponentTypeSpec input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive hash against a case-insensitive Equals; equal wrappers may land in
        /// different hash buckets.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
