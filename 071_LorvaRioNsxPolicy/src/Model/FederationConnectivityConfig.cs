namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Attributes;

    /// <summary>
    /// A super class for Federation Connectivity Config classes
    /// </summary>
    [DataContract(Name = "FederationConnectivityConfig")]
    public class FederationConnectivityConfig : IEquatable<FederationConnectivityConfig>, IValidatableObject {

        /// <summary>
        /// Base type for the connectivity configs. FederationGatewayConfig extends it, and its
        /// equality and hash start from the ones defined here.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationConnectivityConfig(
         )
        {
            
        }

        /// <summary>
        /// Gets or Sets GlobalOverlayId
        /// </summary>
        [DataMember(Name="global_overlay_id", EmitDefaultValue=true)]
        public virtual long GlobalOverlayId { get; private set; }

        /// <summary>
        /// Returns false as GlobalOverlayId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeGlobalOverlayId() {
            // GlobalOverlayId is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson() {
            // GlobalOverlayId is never written, so the output has no global_overlay_id, whatever
            // value was read in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FederationConnectivityConfig);
        }

        /// <summary>
        /// Returns true if FederationConnectivityConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationConnectivityConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationConnectivityConfig input) {
            if (input == null)
                return false;

            // A long is never null, so this comes down to plain numeric equality. An unset id is 0
            // and equals any other unset id.
            return 
                (
                    GlobalOverlayId == input.GlobalOverlayId ||
                    (this.GlobalOverlayId.Equals(input.GlobalOverlayId))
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
                // The hash is 41 * 59 plus the hash of the id. For id 0 that is 2419.
                hashCode = hashCode * 59 + this.GlobalOverlayId.GetHashCode();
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
    /// Wraps raw JSON for FederationConnectivityConfig. Derived wrappers do not inherit from this
    /// one; each derives from its own model.
    /// </summary>
    public class FederationConnectivityConfigJsonWrapper : FederationConnectivityConfig, IJsonWrapper {

        #region Constructors

        private readonly string _jsonString;

        public FederationConnectivityConfigJsonWrapper(String jsonString)
            : base() {
            this._jsonString = jsonString;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or Sets GlobalOverlayId
        /// </summary>
        public long GlobalOverlayId {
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
            return this.Equals(input as FederationConnectivityConfig);
        }

        /// <summary>
        /// Returns true if FederationConnectivityConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationConnectivityConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationConnectivityConfig input) {
            if (input == null)
                return false;
            // The input may be a derived type such as FederationGatewayConfig. Its ToJson is then
            // compared as text, so a wrapper can equal an object of another subtype when the text
            // matches.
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
