/*
 * Carries a live trace list result as JSON text in place of a LiveTraceListResult. ToJson and
 * GetJson return the constructor's text, and Results throws on any access. Equality, hashing and
 * validation rest on the text alone.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LiveTraceListResultJsonWrapper : LiveTraceListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public LiveTraceListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base's virtual Results, so only calls typed as the wrapper throw. A
        /// LiveTraceListResult reference reads the never-set base field.
        /// </summary>
        public List<LiveTraceStatus> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        // overrides
        public override bool Equals(object input) {
            return this.Equals(input as LiveTraceListResult);
        }

        public bool Equals(LiveTraceListResult input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        // overrides
        public override int GetHashCode() {
            // Hashes the text once, instead of folding in each item's hash as the base does; a
            // null text throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        // overrides
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
