/*
 * Wraps a raw JSON string as a GeneralSecurityProfileBindingMap so it can be passed where that
 * type is expected. ToJson and GetJson return the string as given, and Equals and GetHashCode work
 * on it rather than on the inherited fields, which the wrapper never sets.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class GeneralSecurityProfileBindingMapJsonWrapper : GeneralSecurityProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        public GeneralSecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as GeneralSecurityProfileBindingMap);
        }

        /// <summary>
        /// A null input gives false; otherwise the texts must match except for letter case.
        /// </summary>
        public bool Equals(GeneralSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
