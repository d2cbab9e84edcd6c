using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only used to wrap Json string
    /// </summary>
    public class IntervalSamplingJsonWrapper : IntervalSampling, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw sampling JSON, never parsed or range-checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The content of the Json string
        /// </summary>
        public IntervalSamplingJsonWrapper(string jsonString)
        {
            // Stored unchanged. A null here later makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from IntervalSampling
        /// </summary>
        public new long SamplingInterval
        {
            get
            {
                // This hides SamplingInterval. Code holding an IntervalSampling reference still
                // reaches the base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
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
            // A typed IntervalSampling with identical serialized text is equal.
            return this.Equals(input as IntervalSampling);
        }

        /// <summary>
        /// Returns true if IntervalSamplingJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IntervalSamplingJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntervalSampling input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case only. Indentation and key order must match the other ToJson exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike the Equals comparison.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The 1 to 30000 range is not enforced on wrapped text.
            yield break;
        }
    }

}
