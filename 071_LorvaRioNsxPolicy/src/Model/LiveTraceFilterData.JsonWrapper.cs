/*
 * Carries live trace filter data as JSON text where a LiveTraceFilterData is expected.
 * ResourceType is overridden to throw. ToJson and GetHashCode are overridden to use the stored
 * text, which keeps the base serializer and base hash from ever reading that throwing property.
 */
using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LiveTraceFilterDataJsonWrapper : LiveTraceFilterData, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Unlike the other wrappers' properties, this one overrides the base, so even a read
        /// through a LiveTraceFilterData reference throws.
        /// </summary>
        public override ResourceTypeEnum ResourceType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // API operation specification doesn't contain this property, hence not really gonna serialize
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public LiveTraceFilterDataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return this.Equals(input as LiveTraceFilterData);
        }

        public bool Equals(LiveTraceFilterData input)
        {
            if (input == null)
                return false;
            // When either side is an IJsonWrapper, the base Equals also falls back to comparing
            // ToJson text ignoring case, so a comparison started from either side follows the same
            // rule.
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
