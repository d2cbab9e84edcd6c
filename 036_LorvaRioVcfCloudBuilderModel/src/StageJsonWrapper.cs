/*
 * Holds a ready-made JSON text and stands in for a Stage wherever one is expected. The string
 * given to the constructor is kept as is and handed back by both ToJson and GetJson, so
 * serializing the object never looks at any stage field. Every stage property declared here throws
 * NotSupportedException on both get and set, which limits the wrapper to places where only its
 * text is read. Equality and hashing come from the stored text, and validation reports nothing.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;

    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class StageJsonWrapper : Stage, IJsonWrapper {
        /// <summary>
        /// Raw JSON exactly as the caller passed it. It is never parsed, trimmed or checked, so any
        /// text, including null, passes unchanged to ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

        public StageJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This and each following stage property throw NotSupportedException from both accessors
        /// when reached through a StageJsonWrapper reference. None of them reads or writes the
        /// stored text.
        /// </summary>
        public string CompletionTimestamp {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string CreationTimestamp {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Description {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public List<Error> Errors {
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

        public string Status {
            get {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Type {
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
        /// Returns the stored text instead of building JSON from fields, so the output matches the
        /// supplied string character for character, whatever formatting it had.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Reads the same single field as ToJson, so the two methods always return the same string.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Anything that is not a Stage becomes null through the as-cast and then compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as Stage);
        }

        public bool Equals(Stage input) {
            if (input == null) {
                return false;
            }
            // Compares ordinally and ignores case. Against another wrapper the other side is its
            // raw text; against a plain Stage it is whatever that object's ToJson produces. For
            // example, {"A":1} equals {"a":1} but not { "a": 1 }, because whitespace still counts.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The hash comes from the stored text alone, so two wrappers holding identical text hash
        /// alike.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Empty iterator: the wrapper yields no validation results, whatever its text contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
