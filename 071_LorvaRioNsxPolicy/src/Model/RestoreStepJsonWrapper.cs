/*
 * Presents a prepared JSON string as a RestoreStep: ToJson and GetJson return the stored text,
 * Equals compares it case-insensitively with the other object's ToJson, and GetHashCode hashes it.
 * The four properties are redeclared with new and throw NotSupportedException when reached through
 * this type. A RestoreStep reference still reaches the base properties, which stay at their
 * defaults here. Because ToJson returns the text unchanged, the output can carry description,
 * step_number and value, which the base class never writes.
 */
using EvteTo.Binding.OpenApi.Model;

using System; 
using System.Collections.Generic;
namespace LorvaRio.Nsx.Policy.Model {
    public class RestoreStepJsonWrapper : RestoreStep, IJsonWrapper {
        private readonly string _jsonString;
        public RestoreStepJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The redeclared property has a public setter, but it throws just like the getter.
        /// </summary>
        public new System.String Description {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new PerStepRestoreStatus Status {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.Int64 StepNumber {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.String Value {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as RestoreStep);
        }
        public bool Equals(RestoreStep input) {
            if (input == null) {
                return false;
            }
            // A plain RestoreStep serializes without description, step_number and value. It
            // therefore equals a wrapper only when the wrapped text also lacks them and otherwise
            // matches apart from case.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
