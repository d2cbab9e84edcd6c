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
    /// Federation Configuration for Gateway type connections
    /// </summary>
    [DataContract(Name = "FederationGatewayConfig")]
    public class FederationGatewayConfig : FederationConnectivityConfig, IEquatable<FederationGatewayConfig>, IValidatableObject {

        /// <summary>
        /// Inherits GlobalOverlayId from FederationConnectivityConfig. Equality and hashing here
        /// first take in the base part.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationGatewayConfig(
         ) : base()
        {
            
        }

        /// <summary>
        /// List of Site allocation indices 
        /// </summary>
        /// <value>List of Site allocation indices </value>
        [DataMember(Name="site_allocation_indices", EmitDefaultValue=true)]
        public virtual List<SiteAllocationIndexForEdge> SiteAllocationIndices { get; private set; }

        /// <summary>
        /// Returns false as SiteAllocationIndices should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSiteAllocationIndices() {
            // SiteAllocationIndices is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// Gets or Sets TransitSegmentId
        /// </summary>
        [DataMember(Name="transit_segment_id", EmitDefaultValue=true)]
        public virtual string TransitSegmentId { get; private set; }

        /// <summary>
        /// Returns false as TransitSegmentId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransitSegmentId() {
            // TransitSegmentId is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson() {
            // Leaves out site_allocation_indices and transit_segment_id, and the inherited
            // global_overlay_id is also left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FederationGatewayConfig);
        }

        /// <summary>
        /// Returns true if FederationGatewayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationGatewayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationGatewayConfig input) {
            if (input == null)
                return false;

            // base.Equals(input) binds to the base IEquatable overload, so only GlobalOverlayId is
            // compared there. It is called twice, and the second call changes nothing.
            return base.Equals(input) && 
                (
                    this.SiteAllocationIndices == input.SiteAllocationIndices ||
                    (this.SiteAllocationIndices != null &&
                    input.SiteAllocationIndices != null &&
                    this.SiteAllocationIndices.SequenceEqual(input.SiteAllocationIndices))
                ) && 
                base.Equals(input) && 
                (
                    TransitSegmentId == input.TransitSegmentId ||
                    (this.TransitSegmentId != null &&
                    this.TransitSegmentId.Equals(input.TransitSegmentId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so two objects with equal lists but different overlay
                // ids usually hash differently.
                int hashCode = base.GetHashCode();
                if (this.SiteAllocationIndices != null)
                    foreach (SiteAllocationIndexForEdge item in this.SiteAllocationIndices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransitSegmentId != null)
                    hashCode = hashCode * 59 + this.TransitSegmentId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>

        public override IEnumerable<IValidationResult> Validate() {
            // Runs the base checks first. The base has none today, so nothing is yielded.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
    }
    /// <summary>
    /// Derives from FederationGatewayConfig, not from FederationConnectivityConfigJsonWrapper. The
    /// inherited GlobalOverlayId is not hidden here and returns its default.
    /// </summary>
    public class FederationGatewayConfigJsonWrapper : FederationGatewayConfig, IJsonWrapper {

        #region Constructors

        private readonly string _jsonString;

        public FederationGatewayConfigJsonWrapper(String jsonString)
            : base() {
            this._jsonString = jsonString;
        }

        #endregion

        #region Properties

        /// <summary>
        /// List of Site allocation indices 
        /// </summary>
        /// <value>List of Site allocation indices </value>
        public List<SiteAllocationIndexForEdge> SiteAllocationIndices {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets TransitSegmentId
        /// </summary>
        public string TransitSegmentId {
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
            return this.Equals(input as FederationGatewayConfig);
        }

        /// <summary>
        /// Returns true if FederationGatewayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationGatewayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationGatewayConfig input) {
            if (input == null)
                return false;
            // Text comparison of the stored JSON against the other object's ToJson, with letter
            // case ignored.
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
