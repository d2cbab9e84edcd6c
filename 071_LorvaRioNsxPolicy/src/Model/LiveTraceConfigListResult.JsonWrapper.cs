/*
 * Carries a live trace config list result as JSON text in place of a LiveTraceConfigListResult.
 * ToJson and GetJson hand back the constructor's text, and Results throws on any access. Equality,
 * hashing and validation depend on that text alone.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LiveTraceConfigListResultJsonWrapper : LiveTraceConfigListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public LiveTraceConfigListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base's virtual Results without overriding it, so only calls typed as the
        /// wrapper throw. A LiveTraceConfigListResult reference reads the base field instead, which
        /// stays null.
        /// </summary>
        public List<LiveTraceConfig> Results {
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
            return this.Equals(input as LiveTraceConfigListResult);
        }

        public bool Equals(LiveTraceConfigListResult input)
        {
            if (input == null)
                return false;
            // Unlike the base Equals, this skips base.Equals and the item-by-item SequenceEqual
            // and compares the whole texts, ignoring case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        // overrides
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        // overrides
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
