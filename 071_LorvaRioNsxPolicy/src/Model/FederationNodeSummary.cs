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
    /// Summary of nodes in federation config map per status or version
    /// </summary>
    [DataContract(Name = "FederationNodeSummary")]
    public class FederationNodeSummary : Resource, IEquatable<FederationNodeSummary>, IValidatableObject {

        /// <summary>
        /// Derives from Resource, so equality, hashing, validation and serialization also take in
        /// Resource's members.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationNodeSummary(
         ) : base()
        {
            
        }

        /// <summary>
        /// Get the node count, which is the sum of recursive counts of all direct children(or sub-children, if any) present in the components list
        /// </summary>
        /// <value>Get the node count, which is the sum of recursive counts of all direct children(or sub-children, if any) present in the components list</value>
        [DataMember(Name="node_count", EmitDefaultValue=true)]
        public virtual int NodeCount { get; private set; }

        /// <summary>
        /// Returns false as NodeCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNodeCount() {
            // NodeCount is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// node version
        /// </summary>
        /// <value>node version</value>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string _Version { get; private set; }

        /// <summary>
        /// Returns false as _Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_Version() {
            // _Version is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson() {
            // Only Resource members that can be serialized appear, because node_count and version
            // are always left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FederationNodeSummary);
        }

        /// <summary>
        /// Returns true if FederationNodeSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationNodeSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationNodeSummary input) {
            if (input == null)
                return false;

            // base.Equals(input) calls the Resource overload, which is not shown here. It is
            // called twice, and the repeat has no further effect.
            return base.Equals(input) && 
                (
                    NodeCount == input.NodeCount ||
                    (this.NodeCount.Equals(input.NodeCount))
                ) && 
                base.Equals(input) && 
                (
                    _Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash from Resource's own hash, so base fields affect it as well.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.NodeCount.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>

        public override IEnumerable<IValidationResult> Validate() {
            // Passes through whatever Resource reports. This type adds no checks of its own.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
    }
    /// <summary>
    /// Wraps raw JSON for FederationNodeSummary. Resource members are not hidden and keep their
    /// defaults.
    /// </summary>
    public class FederationNodeSummaryJsonWrapper : FederationNodeSummary, IJsonWrapper {

        #region Constructors

        private readonly string _jsonString;

        public FederationNodeSummaryJsonWrapper(String jsonString)
            : base() {
            this._jsonString = jsonString;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Get the node count, which is the sum of recursive counts of all direct children(or sub-children, if any) present in the components list
        /// </summary>
        /// <value>Get the node count, which is the sum of recursive counts of all direct children(or sub-children, if any) present in the components list</value>
        public int NodeCount {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// node version
        /// </summary>
        /// <value>node version</value>
        public string _Version {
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
            return this.Equals(input as FederationNodeSummary);
        }

        /// <summary>
        /// Returns true if FederationNodeSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationNodeSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationNodeSummary input) {
            if (input == null)
                return false;
            // The wrapped text is compared to the other object's ToJson ignoring case, so Resource
            // fields are compared only as far as they appear in that text.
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
