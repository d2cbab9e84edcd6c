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
    /// Federation Configuration
    /// </summary>
    [DataContract(Name = "FederationConfig")]
    public class FederationConfig : IEquatable<FederationConfig>, IValidatableObject {

        [JsonConstructorAttribute]
        public FederationConfig(
         )
        {
            
        }

        /// <summary>
        /// Configuration specific to Sites
        /// </summary>
        /// <value>Configuration specific to Sites</value>
        [DataMember(Name="site_config", EmitDefaultValue=true)]
        public virtual List<SiteFederationConfig> SiteConfig { get; private set; }

        /// <summary>
        /// Returns false as SiteConfig should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteConfig() {
            // SiteConfig is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson() {
            // ShouldSerializeSiteConfig returns false, so the output never contains site_config
            // and comes out as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FederationConfig);
        }

        /// <summary>
        /// Returns true if FederationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationConfig input) {
            if (input == null)
                return false;

            // SiteConfig is the only field compared. A null list equals only another null list,
            // and a non-null list must match element for element in order.
            return 
                (
                    this.SiteConfig == input.SiteConfig ||
                    (this.SiteConfig != null &&
                    input.SiteConfig != null &&
                    this.SiteConfig.SequenceEqual(input.SiteConfig))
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
                if (this.SiteConfig != null)
                    foreach (var item in this.SiteConfig)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
    /// Wraps raw JSON for FederationConfig. SiteConfig is hidden by a member that throws, but
    /// ToJson and Equals work on the stored text.
    /// </summary>
    public class FederationConfigJsonWrapper : FederationConfig, IJsonWrapper {

        #region Constructors

        private readonly string _jsonString;

        public FederationConfigJsonWrapper(String jsonString)
            : base() {
            this._jsonString = jsonString;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Configuration specific to Sites
        /// </summary>
        /// <value>Configuration specific to Sites</value>
        public List<SiteFederationConfig> SiteConfig {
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
            return this.Equals(input as FederationConfig);
        }

        /// <summary>
        /// Returns true if FederationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationConfig input) {
            if (input == null)
                return false;
            // The other side is turned into text through its ToJson. For a plain FederationConfig
            // that text leaves out site_config, so it matches a wrapper only if the wrapped text
            // is the same bare object, letter case aside.
            int compareResult = string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
            return compareResult == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws NullReferenceException when the wrapper was built with a null string.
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
