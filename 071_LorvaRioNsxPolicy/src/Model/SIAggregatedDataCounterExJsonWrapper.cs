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
    /// Holds raw JSON text and returns it in place of the Ex model.
    /// </summary>
    public class SIAggregatedDataCounterExJsonWrapper : SIAggregatedDataCounterEx, IJsonWrapper
    {
        private readonly string _jsonString;

        public SIAggregatedDataCounterExJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only callers typed as the wrapper reach this throwing member. Base-typed references get
        /// the inherited virtual property, which is still unset.
        /// </summary>
        public new SIPacketsDroppedBySecurity DroppedBySecurityPackets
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
        /// Hiding is done by name only. The inherited RxBytes and the other aggregated properties
        /// are not hidden here and remain usable.
        /// </summary>
        public new SIMacLearningCounters MacLearning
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
            // The original text is returned unchanged, including its formatting.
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
            return this.Equals(input as SIAggregatedDataCounterEx);
        }

        /// <summary>
        /// Returns true if SIAggregatedDataCounterEx instances are equal
        /// </summary>
        /// <param name="input">Instance of SIAggregatedDataCounterEx to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIAggregatedDataCounterEx input)
        {
            if (input == null)
                return false;

            // The match ignores case and must be exact apart from case, so JSON that is equivalent
            // but formatted differently does not match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the text is null. Because the hash is case-sensitive, two values that
            // are equal apart from case can hash differently.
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
