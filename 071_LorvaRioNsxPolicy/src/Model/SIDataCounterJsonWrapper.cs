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
    /// Holds raw JSON text for a single counter.
    /// </summary>
    public class SIDataCounterJsonWrapper : SIDataCounter, IJsonWrapper
    {
        private readonly string _jsonString;

        public SIDataCounterJsonWrapper(string jsonString)
        {
            // The string is stored without being parsed, so malformed JSON is accepted at this
            // point.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reading this through a SIDataCounter reference returns the base default of 0 instead of
        /// throwing.
        /// </summary>
        public new long Dropped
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

        public new long MulticastBroadcast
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

        public new long Total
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
            // The stored text is returned exactly as it was supplied.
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
            // Any SIDataCounter, including a plain model instance, is compared through its ToJson
            // text.
            return this.Equals(input as SIDataCounter);
        }

        /// <summary>
        /// Returns true if SIDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIDataCounter input)
        {
            if (input == null)
                return false;

            // The model's ToJson produces indented output, so compact input text only matches a
            // model instance when the formatting is identical. Differences in letter case are
            // ignored.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper was built with null. This hash does not
            // agree with the base class hash for the same data.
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
