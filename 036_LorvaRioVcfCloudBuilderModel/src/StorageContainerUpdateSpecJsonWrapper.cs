/*
 * Lets already-formed JSON text pass wherever a StorageContainerUpdateSpec is expected. ToJson
 * returns the text verbatim, Name throws NotSupportedException through this type, and equality
 * compares texts ignoring case.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class StorageContainerUpdateSpecJsonWrapper : StorageContainerUpdateSpec, IJsonWrapper {
        private readonly string _jsonString;

        public StorageContainerUpdateSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base Name, so only references typed as this wrapper
        /// reach the exception.
        /// </summary>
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

        /// <summary>
        /// Overrides the virtual base ToJson, so the raw text comes back even through a
        /// StorageContainerUpdateSpec reference.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as StorageContainerUpdateSpec);
        }

        public bool Equals(StorageContainerUpdateSpec input) {
            if (input == null) {
                return false;
            }
            // Text from another wrapper is compared as stored, while a plain spec contributes its
            // indented serialization; letter case is ignored but every other character counts.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
