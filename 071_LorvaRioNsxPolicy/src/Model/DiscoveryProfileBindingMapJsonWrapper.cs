using System;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Raw JSON holder for a binding map. The inherited base properties do not throw; they are
    /// simply unset.
    /// </summary>
    public class DiscoveryProfileBindingMapJsonWrapper : LorvaRio.Nsx.Policy.Model.DiscoveryProfileBindingMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Accepts any string, including null; a null only fails later, in GetHashCode.
        /// </summary>
        public DiscoveryProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LorvaRio.Nsx.Policy.Model.DiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if DiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LorvaRio.Nsx.Policy.Model.DiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Compares the text ignoring case, so the other side's indented ToJson output must
            // match character for character apart from case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, unlike Equals, so equal wrappers are not guaranteed to share a hash.
            return this._jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Overrides base validation and skips it, because the base fields are never populated.
            yield break;
        }
    }
}
