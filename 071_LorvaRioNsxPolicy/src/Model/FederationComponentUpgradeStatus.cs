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
    /// status of all nodes in one component type in federation config ma
    /// </summary>
    [DataContract(Name = "FederationComponentUpgradeStatus")]
    public class FederationComponentUpgradeStatus : IEquatable<FederationComponentUpgradeStatus>, IValidatableObject {

        /// <summary>
        /// status of all nodes at per component level
        /// </summary>
        /// <value>status of all nodes at per component level</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 3,
            /// <summary>
            /// Enum NOTSTARTED for value: NOT_STARTED
            /// </summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 4,
            /// <summary>
            /// Enum PAUSED for value: PAUSED
            /// </summary>
            [EnumMember(Value = "PAUSED")]
            PAUSED = 5
        }

        /// <summary>
        /// status of all nodes at per component level
        /// </summary>
        /// <value>status of all nodes at per component level</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus() {
            // Status is read-only and should not be serialized 
            return false;
        }

        [JsonConstructorAttribute]
        public FederationComponentUpgradeStatus(
         )
        {
            
        }

        /// <summary>
        /// type of component
        /// </summary>
        /// <value>type of component</value>
        [DataMember(Name="component_type", EmitDefaultValue=true)]
        public virtual string ComponentType { get; private set; }

        /// <summary>
        /// Returns false as ComponentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeComponentType() {
            // ComponentType is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// Gets or Sets CurrentVersionNodeSummary
        /// </summary>
        [DataMember(Name="current_version_node_summary", EmitDefaultValue=true)]
        public virtual List<FederationNodeSummary> CurrentVersionNodeSummary { get; private set; }

        /// <summary>
        /// Returns false as CurrentVersionNodeSummary should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentVersionNodeSummary() {
            // CurrentVersionNodeSummary is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// detail message for upgrade status at per component level
        /// </summary>
        /// <value>detail message for upgrade status at per component level</value>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual string Details { get; private set; }

        /// <summary>
        /// Returns false as Details should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDetails() {
            // Details is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// precent task complete at per component level
        /// </summary>
        /// <value>precent task complete at per component level</value>
        [DataMember(Name="percent_complete", EmitDefaultValue=true)]
        public virtual decimal PercentComplete { get; private set; }

        /// <summary>
        /// Returns false as PercentComplete should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePercentComplete() {
            // PercentComplete is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// target version of component
        /// </summary>
        /// <value>target version of component</value>
        [DataMember(Name="target_version", EmitDefaultValue=true)]
        public virtual string TargetVersion { get; private set; }

        /// <summary>
        /// Returns false as TargetVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTargetVersion() {
            // TargetVersion is read-only and should not be serialized 
            return false;
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a FederationComponentUpgradeStatus becomes null through the
            // cast, so the typed overload returns false for it.
            return this.Equals(input as FederationComponentUpgradeStatus);
        }

        /// <summary>
        /// Returns true if FederationComponentUpgradeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationComponentUpgradeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationComponentUpgradeStatus input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Two null strings or two null lists count as equal. Lists must match element by
            // element and in the same order, so the same node summaries in a different order make
            // the objects unequal.
            return 
                (
                    ComponentType == input.ComponentType ||
                    (this.ComponentType != null &&
                    this.ComponentType.Equals(input.ComponentType))
                ) && 
                (
                    this.CurrentVersionNodeSummary == input.CurrentVersionNodeSummary ||
                    (this.CurrentVersionNodeSummary != null &&
                    input.CurrentVersionNodeSummary != null &&
                    this.CurrentVersionNodeSummary.SequenceEqual(input.CurrentVersionNodeSummary))
                ) && 
                (
                    Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) && 
                (
                    this.PercentComplete == input.PercentComplete ||
                    (this.PercentComplete.Equals(input.PercentComplete))
                ) && 
                (
                    Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    TargetVersion == input.TargetVersion ||
                    (this.TargetVersion != null &&
                    this.TargetVersion.Equals(input.TargetVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add can run past int range on long lists of fields; unchecked makes
            // it wrap instead of throwing, which is enough for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // Null reference fields are skipped rather than mixed in. Two objects that differ
                // only in which field is null can therefore share a hash, which is allowed because
                // Equals still tells them apart.
                int hashCode = 41;
                if (this.ComponentType != null)
                    hashCode = hashCode * 59 + this.ComponentType.GetHashCode();
                if (this.CurrentVersionNodeSummary != null)
                    foreach (var item in this.CurrentVersionNodeSummary)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                hashCode = hashCode * 59 + this.PercentComplete.GetHashCode();
                // An unset Status hashes as zero, the same as the default of a nullable value.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.TargetVersion != null)
                    hashCode = hashCode * 59 + this.TargetVersion.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>

        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked for this model, so the result is always empty.
            yield break;
        }
    }
    /// <summary>
    /// Holds raw JSON and stands in for the model without parsing it. Every typed property throws,
    /// so callers must use ToJson or GetJson.
    /// </summary>
    public class FederationComponentUpgradeStatusJsonWrapper : FederationComponentUpgradeStatus, IJsonWrapper {

        #region Constructors

        private readonly string _jsonString;
        /// <summary>
        /// This overrides the virtual Status, so even code that holds the base type gets
        /// NotSupportedException on access.
        /// </summary>
        public override StatusEnum? Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored exactly as given and is not checked. A null string is accepted
        /// here, but GetHashCode will later throw on it.
        /// </summary>
        public FederationComponentUpgradeStatusJsonWrapper(String jsonString)
            : base() {
            this._jsonString = jsonString;
        }

        #endregion

        #region Properties

        /// <summary>
        /// type of component
        /// </summary>
        /// <value>type of component</value>
        public string ComponentType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets CurrentVersionNodeSummary
        /// </summary>
        public List<FederationNodeSummary> CurrentVersionNodeSummary {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// detail message for upgrade status at per component level
        /// </summary>
        /// <value>detail message for upgrade status at per component level</value>
        public string Details {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// precent task complete at per component level
        /// </summary>
        /// <value>precent task complete at per component level</value>
        public decimal PercentComplete {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// target version of component
        /// </summary>
        /// <value>target version of component</value>
        public string TargetVersion {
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
            // Returns the stored text unchanged, not re-serialized, so its formatting can differ
            // from what the base ToJson produces.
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
            return this.Equals(input as FederationComponentUpgradeStatus);
        }

        /// <summary>
        /// Returns true if FederationComponentUpgradeStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationComponentUpgradeStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationComponentUpgradeStatus input) {
            if (input == null)
                return false;
            // Compares raw text with the other object's ToJson, ignoring case. The same data with
            // different whitespace or key order counts as unequal, while values that differ only
            // in letter case count as equal.
            int compareResult = string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
            return compareResult == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive but Equals ignores case, so two wrappers that are equal
            // can still hash differently.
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
