/*
 * Holds one product and one resource licensing object as a model for JSON exchange through
 * Newtonsoft.Json, plus a subclass that carries raw JSON text in place of those objects. Each
 * property setter raises a private flag, and the matching ShouldSerialize method reports that
 * flag, so only properties that were assigned are written, whether code or deserialization
 * assigned them. Equality compares the two members value by value, and the hash folds in whichever
 * members are non-null. The wrapper replaces ToJson, Equals and GetHashCode with versions based
 * only on its stored string.
 */
#nullable enable
namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Runtime.Serialization;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    
    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// ResourceLicensingInfo
    /// </summary>
    [DataContract(Name = "ResourceLicensingInfo")]
    public class ResourceLicensingInfo :  IEquatable<ResourceLicensingInfo>, IValidatableObject
    {
        /// <summary>
        /// Backing field for ProductInfo; it stays null until the setter runs.
        /// </summary>
        private ProductInfo _ProductInfo;
        /// <summary>
        /// Raised on the first assignment, even an assignment of null, and never cleared;
        /// ShouldSerializeProductInfo returns it.
        /// </summary>
        private bool _flagProductInfo;
        /// <summary>
        /// Gets or Sets ProductInfo
        /// </summary>
        [DataMember(Name = "productInfo", EmitDefaultValue = false)]
        public virtual ProductInfo ProductInfo { 
            get {
                return _ProductInfo;
            }
            set {
                _ProductInfo = value;
                _flagProductInfo = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds a public method named ShouldSerialize plus the property name and
        /// skips the property when it returns false, so a freshly constructed, untouched instance
        /// serializes to an empty object.
        /// </summary>
        public bool ShouldSerializeProductInfo()
        {
            return _flagProductInfo;
        }

        /// <summary>
        /// Backing field for the resourceInfo member, which the DataMember marks as required; it
        /// follows the same flag scheme as ProductInfo.
        /// </summary>
        private ResourceInfo _ResourceInfo;
        private bool _flagResourceInfo;
        /// <summary>
        /// Gets or Sets ResourceInfo
        /// </summary>
        [DataMember(Name = "resourceInfo", IsRequired = true, EmitDefaultValue = false)]
        public virtual ResourceInfo ResourceInfo { 
            get {
                return _ResourceInfo;
            }
            set {
                _ResourceInfo = value;
                _flagResourceInfo = true;
            }
        }
        public bool ShouldSerializeResourceInfo()
        {
            return _flagResourceInfo;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented, so it spans several lines; member names come from the DataMember
            // attributes, and the ShouldSerialize methods drop members that were never assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        [JsonConstructorAttribute]
        public ResourceLicensingInfo() { }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceLicensingInfo);
        }

        /// <summary>
        /// Returns true if ResourceLicensingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceLicensingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceLicensingInfo input)
        {
            // A null argument never compares equal, and neither does an argument that the object
            // overload's cast turned into null.
            if (input == null)
                return false;

            // Each member matches when both references are the same, including both null, or when
            // this side is non-null and its Equals accepts the other; if this side is null and the
            // other side is set, that member fails.
            return 
                (
                    this.ProductInfo == input.ProductInfo ||
                    (this.ProductInfo != null &&
                    this.ProductInfo.Equals(input.ProductInfo))
                ) && 
                (
                    this.ResourceInfo == input.ResourceInfo ||
                    (this.ResourceInfo != null &&
                    this.ResourceInfo.Equals(input.ResourceInfo))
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
                // Starts at 41, and for each non-null member in order it multiplies by 59 and adds
                // that member's hash. With both members null the result is 41; with only
                // ProductInfo set to an object hashing to 1, the result is 41 * 59 + 1 = 2420.
                int hashCode = 41;
                if (this.ProductInfo != null)
                    hashCode = hashCode * 59 + this.ProductInfo.GetHashCode();
                if (this.ResourceInfo != null)
                    hashCode = hashCode * 59 + this.ResourceInfo.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this type, so validation yields an empty sequence.
            yield break;
        }
    }

    /// <summary>
    /// Stands in for a ResourceLicensingInfo when only its JSON text is at hand; the text is never
    /// parsed.
    /// </summary>
    public class ResourceLicensingInfoJsonWrapper : ResourceLicensingInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores the string as given. GetHashCode dereferences it, so a non-null string is
        /// expected.
        /// </summary>
        public ResourceLicensingInfoJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// Hides the base property with new rather than overriding it, so the throw happens only
        /// through a reference typed as the wrapper; through a ResourceLicensingInfo reference, the
        /// base getter runs and returns the unset backing field.
        /// </summary>
        new public ProductInfo ProductInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        new public ResourceInfo ResourceInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, and this is what the comparisons below see as the
        /// wrapper's JSON.
        /// </summary>
        public override string ToJson() => _jsonString;
        public string GetJson() => _jsonString;
        public override bool Equals(object input) => this.Equals(input as ResourceLicensingInfo);
        /// <summary>
        /// Compares the stored text with input.ToJson() ordinally, ignoring case. A plain instance
        /// produces indented output, so a wrapper equals it only when the stored text has the same
        /// layout, letter case aside.
        /// </summary>
        public bool Equals(ResourceLicensingInfo input) =>
            input != null && string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        public override int GetHashCode() => _jsonString.GetHashCode();
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
#nullable restore
