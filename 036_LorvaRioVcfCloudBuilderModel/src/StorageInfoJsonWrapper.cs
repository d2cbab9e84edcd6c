/*
 * Returns caller-supplied JSON text in place of a StorageInfo: ToJson and GetJson hand it back
 * unchanged, and Total and Used throw NotSupportedException through this type. Equality compares
 * texts ignoring case, and hashing uses the text alone.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class StorageInfoJsonWrapper : StorageInfo, IJsonWrapper {
        private readonly string _jsonString;

        public StorageInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Has no override, so the exception fires only through a StorageInfoJsonWrapper reference.
        /// A StorageInfo reference reaches the base Total, which stays null here.
        /// </summary>
        public DataMetric Total {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public DataMetric Used {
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
        /// Overrides the virtual base method, so any caller serializing through StorageInfo gets
        /// the wrapped text unchanged.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as StorageInfo);
        }

        public bool Equals(StorageInfo input) {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive text comparison with the other side's ToJson; against a
            // plain StorageInfo this means its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the wrapped text only.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
