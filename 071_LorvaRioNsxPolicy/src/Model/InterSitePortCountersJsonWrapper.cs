using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only used to wrap Json string
    /// </summary>
    public class InterSitePortCountersJsonWrapper : InterSitePortCounters, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text for the counters, kept without parsing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The content of the Json string
        /// </summary>
        public InterSitePortCountersJsonWrapper(string jsonString)
        {
            // The string is stored as given, null included. GetHashCode would then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as-is, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // Equality with a typed instance depends on that instance's ToJson text.
            return this.Equals(input as InterSitePortCounters);
        }

        /// <summary>
        /// Returns true if InterSitePortCountersJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of InterSitePortCountersJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterSitePortCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparison ignores case but not whitespace or property order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base validation is bypassed; the wrapped text is never checked.
            yield break;
        }
    }

}
