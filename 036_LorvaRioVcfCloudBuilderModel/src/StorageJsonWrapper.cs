/*
 * Stands in for a Storage whose JSON is already known, returning that text from ToJson instead of
 * serializing fields. Disks and the two capacity properties throw NotSupportedException when
 * reached through this type. Equality compares texts ignoring case, and validation reports
 * nothing.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class StorageJsonWrapper : Storage, IJsonWrapper {
        private readonly string _jsonString;

        public StorageJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Redeclared without override, so only a StorageJsonWrapper-typed reference throws; a
        /// Storage reference reaches the base Disks, which reads null.
        /// </summary>
        public List<Disk> Disks {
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
        /// Value-typed property. Through a Storage reference, the base TotalCapacityMB is reached
        /// instead and reads 0, since this wrapper never sets it.
        /// </summary>
        public double TotalCapacityMB {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public double UsedCapacityMB {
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
        /// Overrides the virtual base ToJson, so the stored text is returned whichever reference
        /// type calls it.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as Storage);
        }

        public bool Equals(Storage input) {
            if (input == null) {
                return false;
            }
            // Texts equal apart from letter case match. A plain Storage with only TotalCapacityMB
            // set to 100 matches only text identical to its indented output, spaces and line
            // breaks included.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hash of the wrapped text alone.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
