using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Wraps one PolicyDnsForwarderZone child for a hierarchical update; the resource_type field in
    /// the JSON selects the concrete subtype when deserializing.
    /// </summary>
    [DataContract(Name = "ChildPolicyDnsForwarderZone")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildPolicyDnsForwarderZone : ChildPolicyConfigResource, IEquatable<ChildPolicyDnsForwarderZone>, IValidatableObject {










        private PolicyDnsForwarderZone _PolicyDnsForwarderZone;

        /// <summary>
        /// Set by the property setter even when the value is null, so an explicit null still
        /// reaches the JSON while a never-set child is left out.
        /// </summary>
        private bool _flagPolicyDnsForwarderZone;

        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructor]
        public ChildPolicyDnsForwarderZone() {
        }

        // <summary>
        // Child
        // </summary>
        [DataMember(Name = "PolicyDnsForwarderZone", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyDnsForwarderZone PolicyDnsForwarderZone {
            get {
                return _PolicyDnsForwarderZone;
            }
            set {
                // Assigning null still marks the field as set, and ShouldSerialize then emits it
                // as null.
                _PolicyDnsForwarderZone = value;
                _flagPolicyDnsForwarderZone = true;
            }
        }

        /// <summary>
        /// Returns a boolean value indicating whether the optional or required field is initialized
        /// </summary>
        /// <returns>true if field is initialized; false otherwise</returns>
        public bool ShouldSerializePolicyDnsForwarderZone() {
            // Newtonsoft calls this by name convention, so renaming the property without renaming
            // this method changes what gets serialized.
            return _flagPolicyDnsForwarderZone;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildPolicyDnsForwarderZone);
        }

        /// <summary>
        /// Returns true if ChildPolicyDnsForwarderZone instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyDnsForwarderZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyDnsForwarderZone input) {
            if (input == null)
                return false;

            // Both children null counts as equal; a null child on this side against a non-null one
            // is unequal.
            return base.Equals(input) &&
                (
                    this.PolicyDnsForwarderZone == input.PolicyDnsForwarderZone ||
                    (this.PolicyDnsForwarderZone != null &&
                     this.PolicyDnsForwarderZone.Equals(input.PolicyDnsForwarderZone))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Multiplying by 59 may overflow; unchecked lets it wrap rather than throw.
            unchecked {
                // A null child leaves the base hash unchanged, which matches Equals treating two
                // nulls as equal.
                if (this.PolicyDnsForwarderZone != null) {
                    hashCode = (hashCode * 59) + this.PolicyDnsForwarderZone.GetHashCode();
                }
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No rules of its own; only the results from the base class are passed on.
            foreach (var x in base.Validate())
                yield return x;
        }
    }

    /// <summary>
    /// Carries raw JSON text in place of a typed child and returns that text unchanged from ToJson.
    /// </summary>
    public class ChildPolicyDnsForwarderZoneJsonWrapper : ChildPolicyDnsForwarderZone, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        public ChildPolicyDnsForwarderZoneJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the typed property without overriding it, so access through a base-class reference
        /// reaches the base accessors and does not throw.
        /// </summary>
        public new PolicyDnsForwarderZone PolicyDnsForwarderZone {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as ChildPolicyDnsForwarderZone);
        }
        public new bool Equals(ChildPolicyDnsForwarderZone input) {
            if (input == null)
                return false;
            // Case-insensitive text comparison against the other object's JSON, so different
            // whitespace or key order makes two otherwise equal objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            // A null JSON string passed to the constructor makes this throw.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            // Raw text is never checked.
            yield break;
        }
    }
}
