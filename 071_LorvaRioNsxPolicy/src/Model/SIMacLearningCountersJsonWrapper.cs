using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds raw JSON text in place of MAC learning counters.
    /// </summary>
    public class SIMacLearningCountersJsonWrapper : SIMacLearningCounters, IJsonWrapper
    {
        private readonly string _jsonString;

        public SIMacLearningCountersJsonWrapper(string jsonString)
        {
            // The text is stored as given, without validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These throwing accessors are reached only through a wrapper-typed reference. Base-typed
        /// code sees the inherited property with its default of 0.
        /// </summary>
        public new long MacNotLearnedPacketsAllowed
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long MacNotLearnedPacketsDropped
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long MacsLearned
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string which is originally used to instantiate this object
        /// </summary>
        public override string ToJson()
        {
            // ToJson is virtual, so base-typed callers receive the stored text.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string which is originally used to instantiate this object
        /// </summary>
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
            // Any SIMacLearningCounters value is accepted and compared through its JSON text.
            return this.Equals(input as SIMacLearningCounters);
        }

        /// <summary>
        /// Returns true if SIMacLearningCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of SIMacLearningCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIMacLearningCounters input)
        {
            if (input == null)
                return false;

            // The comparison ignores case and does not normalize the JSON, so key order and
            // whitespace must match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the text is null. Strings that Equals treats as equal apart from case can
            // still produce different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
