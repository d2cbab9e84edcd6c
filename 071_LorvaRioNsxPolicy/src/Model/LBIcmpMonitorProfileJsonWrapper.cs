/*
 * Holds a raw JSON string in place of an LBIcmpMonitorProfile, returning it verbatim from ToJson
 * and GetJson and using it for equality and hashing. The DataLength property throws on any access,
 * and Validate reports nothing.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBIcmpMonitorProfileJsonWrapper : LBIcmpMonitorProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Throws on get and set, so the data length can only be read from the wrapped JSON text.
        /// </summary>
        public ulong? DataLength 
        { 
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public LBIcmpMonitorProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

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
        public override bool Equals(System.Object input)
        {
            return Equals(input as LBIcmpMonitorProfile);
        }

        /// <summary>
        /// Returns true if LBIcmpMonitorProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBIcmpMonitorProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBIcmpMonitorProfile input)
        {
            if (input == null)
                return false;
            // Compares case-insensitively against the other profile's ToJson output; when that
            // profile is another wrapper, its output is its stored string, so two wrappers holding
            // the same text up to letter case are equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the stored string's own hash, so a wrapper built with null throws here.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so no check ever runs on the wrapped text.
            yield break;
        }
    }
}
