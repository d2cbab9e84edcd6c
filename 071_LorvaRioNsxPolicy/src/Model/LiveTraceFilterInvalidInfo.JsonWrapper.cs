/*
 * Lets JSON text describing an invalid live trace filter stand in for a
 * LiveTraceFilterInvalidInfo. The constructor's text is returned unchanged by ToJson and GetJson,
 * and Filter and Reason throw on any access. Equality and hashing use only that text, and Validate
 * reports nothing.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LiveTraceFilterInvalidInfoJsonWrapper : LiveTraceFilterInvalidInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        public LiveTraceFilterInvalidInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Filter and Reason hide the base's virtual properties. The base Reason has a private
        /// setter, while this public one throws on set just as it does on get.
        /// </summary>
        public LiveTraceFilterData Filter {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Reason {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returned unchanged, whereas the base ToJson goes through JsonConvert, where
        /// ShouldSerializeReason keeps reason out of the output.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        // overrides
        public override bool Equals(object input) {
            return this.Equals(input as LiveTraceFilterInvalidInfo);
        }

        public bool Equals(LiveTraceFilterInvalidInfo input)
        {
            if (input == null)
                return false;
            // Because a plain LiveTraceFilterInvalidInfo never emits reason, wrapped text that
            // contains a reason field cannot match one here.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        // overrides
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        // overrides
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, matching the empty base Validate.
            yield break;
        }
    }
}
