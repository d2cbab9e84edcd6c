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
    /// Holds raw JSON text and returns it unchanged instead of a serialized object.
    /// </summary>
    public class SIAggregatedDataCounterJsonWrapper : SIAggregatedDataCounter, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or checking; a null string is kept as null.
        /// </summary>
        public SIAggregatedDataCounterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The "new" keyword hides the base property only for callers typed as the wrapper. Through
        /// a base-class reference the virtual base property is used, and it neither throws nor
        /// reads the JSON.
        /// </summary>
        public new SIDataCounter RxBytes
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

        public new SIDataCounter RxPackets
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

        public new SIDataCounter TxBytes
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

        public new SIDataCounter TxPackets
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
            // The stored text is returned verbatim, so formatting and key order follow the input
            // rather than the serializer.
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
            // Casting to the base type means a plain model instance can compare equal to this
            // wrapper when their JSON text matches.
            return this.Equals(input as SIAggregatedDataCounter);
        }

        /// <summary>
        /// Returns true if SIAggregatedDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIAggregatedDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIAggregatedDataCounter input)
        {
            if (input == null)
                return false;

            // The comparison ignores case across the whole text, values included, and it is
            // sensitive to whitespace and key order. This comparison is one-way, because the base
            // Equals compares properties instead. If _jsonString is null, any other text compares
            // as unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper was built with a null string. Hashing
            // is case-sensitive while Equals is not.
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
