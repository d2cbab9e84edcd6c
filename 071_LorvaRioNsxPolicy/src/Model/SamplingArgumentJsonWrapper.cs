using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for a sampling argument so it can be passed where a SamplingArgument is
    /// expected.
    /// </summary>
    public class SamplingArgumentJsonWrapper : SamplingArgument, IJsonWrapper
    {
        private readonly string _jsonString; 
        /// <summary>
        /// Overrides rather than hides, so even reads through a SamplingArgument reference throw;
        /// base equality and hashing on this object therefore cannot be used.
        /// </summary>
        public override SamplingArgument.SamplingTypeEnum SamplingType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public SamplingArgumentJsonWrapper(string jsonString)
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
        public override bool Equals(object input)
        {
            return this.Equals(input as SamplingArgument);
        }

        /// <summary>
        /// Returns true if SamplingArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of SamplingArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SamplingArgument input)
        {
            if (input == null)
            {
                return false;
            }
            // Text comparison ignoring case against the other object's JSON; different layout of
            // equal data compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, so case-only differences that compare equal may hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The text is never parsed, so validation yields nothing.
            yield break;
        }
    }
}
