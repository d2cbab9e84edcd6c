namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Attributes;

    /// <summary>
    /// Invalid configuration Details Response
    /// </summary>
    [DataContract(Name = "FederationInvalidConfigurationDetailsResponse")]
    public class FederationInvalidConfigurationDetailsResponse : IEquatable<FederationInvalidConfigurationDetailsResponse>, IValidatableObject {

        [JsonConstructorAttribute]
        public FederationInvalidConfigurationDetailsResponse(
         )
        {
            
        }

        /// <summary>
        /// The flag records whether Feature was ever assigned. It is set even when the value
        /// assigned is null.
        /// </summary>
        private OnboardingFeatureInfo _Feature;
        private bool _flagFeature;

        /// <summary>
        /// Gets or Sets Feature
        /// </summary>
        [DataMember(Name="feature", EmitDefaultValue=true)]
        public virtual OnboardingFeatureInfo Feature {
            get{ return _Feature;}
            set {
                _Feature = value;
                _flagFeature = true;
            }
        }

        /// <summary>
        /// Writes feature only after the setter has run, whether through code or during
        /// deserialization. A fresh instance leaves feature out entirely, and one assigned null
        /// writes it as null.
        /// </summary>
        public bool ShouldSerializeFeature() {
            return _flagFeature;
        }

        /// <summary>
        /// Statistics about invalid inventory configuration
        /// </summary>
        /// <value>Statistics about invalid inventory configuration</value>
        [DataMember(Name="invalid_config_summary", EmitDefaultValue=true)]
        public virtual List<InvalidConfigSummary> InvalidConfigSummary { get; private set; }

        /// <summary>
        /// Returns false as InvalidConfigSummary should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInvalidConfigSummary() {
            // InvalidConfigSummary is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// Gets or Sets TotalCount
        /// </summary>
        [DataMember(Name="total_count", EmitDefaultValue=true)]
        public virtual long TotalCount { get; private set; }

        /// <summary>
        /// Returns false as TotalCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalCount() {
            // TotalCount is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson() {
            // Of the three fields only feature can appear here, and only when it was set.
            // invalid_config_summary and total_count are never written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FederationInvalidConfigurationDetailsResponse);
        }

        /// <summary>
        /// Returns true if FederationInvalidConfigurationDetailsResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationInvalidConfigurationDetailsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationInvalidConfigurationDetailsResponse input) {
            if (input == null)
                return false;

            // Feature is compared with the Equals of OnboardingFeatureInfo. Null matches only
            // null, and the set-flag plays no part.
            return 
                (
                    Feature == input.Feature ||
                    (this.Feature != null &&
                    this.Feature.Equals(input.Feature))
                ) && 
                (
                    this.InvalidConfigSummary == input.InvalidConfigSummary ||
                    (this.InvalidConfigSummary != null &&
                    input.InvalidConfigSummary != null &&
                    this.InvalidConfigSummary.SequenceEqual(input.InvalidConfigSummary))
                ) && 
                (
                    TotalCount == input.TotalCount ||
                    (this.TotalCount.Equals(input.TotalCount))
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
                if (this.Feature != null)
                    hashCode = hashCode * 59 + this.Feature.GetHashCode();
                if (this.InvalidConfigSummary != null)
                    foreach (var item in this.InvalidConfigSummary)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.TotalCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    /// <summary>
    /// Wraps raw JSON for the invalid-configuration response. The flag-based serialization of the
    /// base does not apply, because ToJson returns the stored text.
    /// </summary>
    public class FederationInvalidConfigurationDetailsResponseJsonWrapper : FederationInvalidConfigurationDetailsResponse, IJsonWrapper {

        #region Constructors

        private readonly string _jsonString;

        public FederationInvalidConfigurationDetailsResponseJsonWrapper(String jsonString)
            : base() {
            this._jsonString = jsonString;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Hides the virtual Feature without overriding it. Through the base type the getter
        /// returns null, but assigning there still sets the flag.
        /// </summary>
        public OnboardingFeatureInfo Feature {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Statistics about invalid inventory configuration
        /// </summary>
        /// <value>Statistics about invalid inventory configuration</value>
        public List<InvalidConfigSummary> InvalidConfigSummary {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets TotalCount
        /// </summary>
        public long TotalCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion

        #region Base Method
        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FederationInvalidConfigurationDetailsResponse);
        }

        /// <summary>
        /// Returns true if FederationInvalidConfigurationDetailsResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationInvalidConfigurationDetailsResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationInvalidConfigurationDetailsResponse input) {
            if (input == null)
                return false;
            // Ignores letter case when comparing the stored text with the other object's ToJson. A
            // typed instance whose Feature was never set serializes to an empty object.
            int compareResult = string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
            return compareResult == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion
    }
}
