/*
 * Wraps a raw JSON string as a SecurityProfileBindingMap. ToJson and GetJson return it unchanged,
 * and equality and hashing are computed from that text instead of the base fields.
 */
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON Wrapper for the string JSON representation of the SecurityProfileBindingMap
    /// </summary>
    public class SecurityProfileBindingMapJsonWrapper : SecurityProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        public SecurityProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as SecurityProfileBindingMap);
        }

        public new bool Equals(SecurityProfileBindingMap input)
        {
            if (null == input)
                return false;
            // This is a case-insensitive ordinal match against the other object's ToJson, which
            // for a plain SecurityProfileBindingMap is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the base class validation is skipped for wrapped text.
            yield break;
        }
    }
}
