/*
 * Models one patch bundle entry tied to a SKU with three required strings: bundle type, bundle
 * version, and a version held in the property _Version under the JSON name version. Setters flag
 * each field as given, and Json.NET calls the ShouldSerialize methods so that only flagged fields
 * are written. The value equality defined here is what SequenceEqual uses when SkuBomDetails
 * compares its patch bundle lists element by element. SkuSpecificPatchBundlesJsonWrapper carries
 * preformed JSON text instead.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using Validation = EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "SkuSpecificPatchBundles")]
    /// <summary>
    /// Sku specific patch  Bundle.
    /// </summary>
    public class SkuSpecificPatchBundles :  IEquatable<SkuSpecificPatchBundles>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SkuSpecificPatchBundles() {
        }
        /// <summary>
        /// bundle type.
        /// </summary>
        /// <value>bundle type.</value>
        [DataMember(Name="bundleType", IsRequired=true, EmitDefaultValue=false)]
        public virtual string BundleType {
            get { return _BundleType; }
            set {
                _BundleType = value;
                _flagBundleType = true;
            }
        }
        /// <summary>
        /// All three fields carry IsRequired=true, which makes Json.NET fail on parsed input that
        /// lacks bundleType, bundleVersion or version; after a successful parse, all three flags
        /// are set.
        /// </summary>
        private string _BundleType;
        private bool _flagBundleType;
        
    
        public bool ShouldSerializeBundleType() {
            return _flagBundleType;
        }
        /// <summary>
        /// bundle version.
        /// </summary>
        /// <value>bundle version.</value>
        [DataMember(Name="bundleVersion", IsRequired=true, EmitDefaultValue=false)]
        public virtual string BundleVersion {
            get { return _BundleVersion; }
            set {
                _BundleVersion = value;
                _flagBundleVersion = true;
            }
        }
        private string _BundleVersion;
        private bool _flagBundleVersion;
        
    
        public bool ShouldSerializeBundleVersion() {
            return _flagBundleVersion;
        }
        /// <summary>
        /// Bundle version.
        /// </summary>
        /// <value>Bundle version.</value>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=false)]
        public virtual string _Version {
            get { return __Version; }
            set {
                __Version = value;
                _flag_Version = true;
            }
        }
        /// <summary>
        /// The C# name _Version differs from the JSON key version; only the DataMember Name ties
        /// them, so renaming the property leaves the wire name unchanged.
        /// </summary>
        private string __Version;
        private bool _flag_Version;
        
    
        /// <summary>
        /// Json.NET matches this method by the exact property name, underscore included; renaming
        /// _Version without renaming this method would stop the flag from controlling output.
        /// </summary>
        public bool ShouldSerialize_Version() {
            return _flag_Version;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SkuSpecificPatchBundles);
        }
        
        /// <summary>
        /// Returns true if SkuSpecificPatchBundles instances are equal
        /// </summary>
        /// <param name="input">Instance of SkuSpecificPatchBundles to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SkuSpecificPatchBundles input)
        {
            if (input == null) {
                return false;
            }
            // All three strings must match by value, case-sensitively, with null equal only to
            // null. Example: two entries that differ only in _Version, say "1.0" and "1.1", are
            // unequal.
            return 
                (
                    this.BundleType == input.BundleType ||
                    (this.BundleType != null &&
                    this.BundleType.Equals(input.BundleType))
                ) && 
                (
                    this.BundleVersion == input.BundleVersion ||
                    (this.BundleVersion != null &&
                    this.BundleVersion.Equals(input.BundleVersion))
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
        public override int GetHashCode() {
            unchecked   // Overflow is fine, just wrap
            {
                // Folds in the non-null fields in the order BundleType, BundleVersion, _Version;
                // with only BundleType set, the hash is 2419 plus its string hash.
                int hashCode = 41;
                if (this.BundleType != null) {
                    hashCode = hashCode * 59 + this.BundleType.GetHashCode();
                }
                if (this.BundleVersion != null) {
                    hashCode = hashCode * 59 + this.BundleVersion.GetHashCode();
                }
                if (this._Version != null) {
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// An empty sequence; the required fields are not checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    public class SkuSpecificPatchBundlesJsonWrapper : SkuSpecificPatchBundles, IJsonWrapper
    {
        private readonly string _jsonString;

        public SkuSpecificPatchBundlesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Each hidden property throws only when reached through the wrapper's own type; base-typed
        /// access reads the unset base fields.
        /// </summary>
        public new string BundleType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string BundleVersion {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string _Version {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input) {
            return this.Equals(input as SkuSpecificPatchBundles);
        }
        
        /// <summary>
        /// This method hides, rather than overrides, the base typed Equals, and the class does not
        /// re-list IEquatable. EqualityComparer&lt;SkuSpecificPatchBundles&gt;.Default, as used by
        /// SequenceEqual on a list, therefore calls the base field comparison, not this text
        /// comparison.
        /// </summary>
        public bool Equals(SkuSpecificPatchBundles input)
        {
            if (input == null) {
                return false;
            }
            // Example: two wrappers holding {"version":"A"} and {"VERSION":"a"} compare equal
            // here, because matching is ordinal and ignores case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
}
