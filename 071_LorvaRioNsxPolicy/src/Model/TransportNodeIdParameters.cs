using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Adds transport_node_id to the inherited source field; both follow the
    /// serialize-only-if-assigned rule.
    /// </summary>
    [DataContract(Name = "TransportNodeIdParameters")]
    public class TransportNodeIdParameters : DataSourceParameters, IEquatable<TransportNodeIdParameters>, IValidatableObject {
        private string _TransportNodeId;
        private bool _flagTransportNodeId;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeIdParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeIdParameters() {
        }

        [DataMember(Name = "transport_node_id", EmitDefaultValue = false)]
        public virtual string TransportNodeId {
            get => _TransportNodeId;
            // Assigning null still marks the field as set, but EmitDefaultValue false keeps the
            // null out of the output.
            set {
                _TransportNodeId = value;
                _flagTransportNodeId = true;
            }
        }

        public bool ShouldSerializeTransportNodeId() {
            return _flagTransportNodeId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        public override string ToJson() {
            // Overrides the base so serialization covers both the inherited Source and
            // TransportNodeId.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as TransportNodeIdParameters);
        }

        /// <summary>
        /// Returns true if TransportNodeIdParameters instances are equal.
        /// </summary>
        public bool Equals(TransportNodeIdParameters input) {

            if (input == null) {
                return false;
            }
            // Calls the base comparison first, so Source must match before the node id is
            // compared; string comparison is ordinal and case-sensitive.
            return
                base.Equals(input) &&
                (
                    this.TransportNodeId == input.TransportNodeId
                    || (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code for the instance.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // Starts from the base hash of Source; a null TransportNodeId leaves it unchanged.
                int hashCode = base.GetHashCode();
                if (this.TransportNodeId != null) {
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                }
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Returns every base validation result; this type adds no checks of its own.
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// This is a dummy wrapper class that conforms to JsonConvert used during JSON serialization and deserialization.
    /// </summary>
    public class TransportNodeIdParametersJsonWrapper : TransportNodeIdParameters, IJsonWrapper {

        private readonly string _jsonString;

        public TransportNodeIdParametersJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, not overridden, so the throw happens only via a wrapper-typed
        /// reference; the inherited Source override still throws through any reference.
        /// </summary>
        new public string TransportNodeId {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as TransportNodeIdParameters);
        }

        /// <summary>
        /// Returns true if TransportNodeIdParameters instances are equal.
        /// </summary>
        public bool Equals(TransportNodeIdParameters input) {

            if (input == null) {
                return false;
            }
            // Other's ToJson is called virtually, so another wrapper returns its raw text and a
            // plain instance returns indented JSON.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code for the instance.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips the base chain; wrapped JSON is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
