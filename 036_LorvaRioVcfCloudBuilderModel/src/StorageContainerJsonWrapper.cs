/*
 * Stands in for a StorageContainer whose JSON text already exists: ToJson returns that text so it
 * is sent exactly as given instead of being rebuilt from fields. The four container properties are
 * redeclared to throw NotSupportedException. Equality compares JSON texts ignoring case, and
 * validation yields nothing.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class StorageContainerJsonWrapper : StorageContainer, IJsonWrapper {
        private readonly string _jsonString;

        public StorageContainerJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so this throwing accessor applies only through a
        /// StorageContainerJsonWrapper reference. Through a StorageContainer reference, the base
        /// ClusterId is reached instead; it is never assigned here and so reads null.
        /// </summary>
        public string ClusterId {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Id {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Name {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string ProtocolType {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overrides the virtual base method, so even code holding a StorageContainer reference
        /// gets the wrapped text back verbatim.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as StorageContainer);
        }

        public bool Equals(StorageContainer input) {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive comparison against the other side's ToJson. A plain
            // StorageContainer matches only if the wrapped text equals its indented serialization,
            // including line breaks and spaces.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the wrapped text alone, independent of any base field.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Empty sequence regardless of the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
