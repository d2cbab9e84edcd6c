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
    /// Serializes only properties that were explicitly assigned, tracked by a flag per property, so
    /// an unset Source is left out of the JSON rather than sent as null.
    /// </summary>
    [DataContract(Name = "DataSourceParameters")]
    public class DataSourceParameters : IEquatable<DataSourceParameters>, IValidatableObject {

        /// <summary>
        /// Defines Source
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum {
            /// <summary>
            /// Enum Realtime for "realtime"
            /// </summary>
            [EnumMember(Value = ("realtime"))]
            Realtime = 1,
            /// <summary>
            /// Enum Cached for "cached"
            /// </summary>
            [EnumMember(Value = ("cached"))]
            Cached = 2
        }
        private SourceEnum? _Source;
        /// <summary>
        /// Set by the Source setter even when the assigned value is null, so an explicit null still
        /// counts as assigned.
        /// </summary>
        private bool _flagSource;

        /// <summary>
        /// Get or Sets Source
        /// </summary>
        [DataMember(Name = "source", EmitDefaultValue = false)]
        public virtual SourceEnum? Source {
            get => _Source;
            set {
                _Source = value;
                _flagSource = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; it decides whether "source" is written
        /// at all, independent of its value.
        /// </summary>
        public bool ShouldSerializeSource() {
            return _flagSource;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataSourceParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DataSourceParameters() {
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
            return this.Equals(input as DataSourceParameters);
        }

        /// <summary>
        /// Returns true if DataSourceParameters instances are equal.
        /// </summary>
        public bool Equals(DataSourceParameters input) {

            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Nullable enum equality already treats two nulls as equal, so the == check alone
            // decides the result here.
            return
                (
                    this.Source == input.Source
                    || (this.Source.Equals(input.Source))
                );
        }

        /// <summary>
        /// Gets the hash code for the instance.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                // Primes 41 and 59 mix the single field; a null Source adds 0 to the hash.
                int hashCode = 41;

                hashCode = (hashCode * 59) + this.Source.GetHashCode();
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
    public class DataSourceParametersJsonWrapper : DataSourceParameters, IJsonWrapper {

        private readonly string _jsonString;

        /// <summary>
        /// Overridden to throw, so any code reading Source on a wrapper fails instead of seeing a
        /// default value.
        /// </summary>
        public override SourceEnum? Source {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The JSON text is stored unchanged and never parsed or checked.
        /// </summary>
        public DataSourceParametersJsonWrapper(string jsonString) {
            _jsonString = jsonString;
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
            return this.Equals(input as DataSourceParameters);
        }

        /// <summary>
        /// Returns true if DataSourceParameters instances are equal.
        /// </summary>
        public bool Equals(DataSourceParameters input) {

            if (input == null) {
                return false;
            }
            // Compares the stored text to the other object's serialized form, ignoring case;
            // whitespace or key order still count as differences.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code for the instance.
        /// </summary>
        public override int GetHashCode() {
            // Throws NullReferenceException if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
