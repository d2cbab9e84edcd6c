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
    [DataContract(Name = "DeleteRequestParameters")]
    public class DeleteRequestParameters : IEquatable<DeleteRequestParameters>, IValidatableObject {
        /// <summary>
        /// Force is a non-nullable bool, so an unset value reads as false and only the flag tells
        /// unset from explicit false.
        /// </summary>
        private bool _Force;
        private bool _flagForce;

        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteRequestParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DeleteRequestParameters() {
        }

        /// <summary>
        /// Get or Sets Force
        /// </summary>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public virtual bool Force {
            get => _Force;
            set {
                _Force = value;
                _flagForce = true;
            }
        }

        public bool ShouldSerializeForce() {
            return _flagForce;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as DeleteRequestParameters);
        }

        /// <summary>
        /// Returns true if DeleteRequestParameters instances are equal.
        /// </summary>
        public bool Equals(DeleteRequestParameters input) {

            if (input == null) {
                return false;
            }
            // Compares only the value, not whether it was set, so an unset instance equals one
            // with Force explicitly false.
            return
                (
                    this.Force == input.Force
                    || (this.Force.Equals(input.Force))
                );
        }

        /// <summary>
        /// Gets the hash code for the instance.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;

                // Adds the bool's hash to the seed 41 * 59; the result depends only on the Force
                // value.
                hashCode = (hashCode * 59) + this.Force.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// This is a dummy wrapper class that conforms to JsonConvert used during JSON serialization and deserialization.
    /// </summary>
    public class DeleteRequestParametersJsonWrapper : DeleteRequestParameters, IJsonWrapper {

        private readonly string _jsonString;

        public DeleteRequestParametersJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides rather than overrides Force, so the throwing accessors apply only through a
        /// wrapper-typed reference; through a DeleteRequestParameters reference the base property
        /// still works.
        /// </summary>
        new public bool Force {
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
            return this.Equals(input as DeleteRequestParameters);
        }

        /// <summary>
        /// Returns true if DeleteRequestParameters instances are equal.
        /// </summary>
        public bool Equals(DeleteRequestParameters input) {

            if (input == null) {
                return false;
            }
            // Case-insensitive text comparison against the other side's JSON, so two wrappers
            // match only when their raw strings agree up to letter case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code for the instance.
        /// </summary>
        public override int GetHashCode() {
            // Uses the case-sensitive string hash, so two wrappers equal under the ignore-case
            // comparison can hash differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
