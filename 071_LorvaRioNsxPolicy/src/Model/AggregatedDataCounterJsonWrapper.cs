using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Use this wrapper object when the precise type is not known at compile time
    /// and passing the actual json string is convenenient.
    /// 
    /// This object is used as a wrapper for json, and is not meant to be used to 
    /// construct new json payload
    /// </summary>
    public class AggregatedDataCounterJsonWrapper : AggregatedDataCounter, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is the only content of this wrapper.
        /// </summary>
        private readonly string _jsonString;

        public AggregatedDataCounterJsonWrapper(string jsonString)
        {
            // The string is stored unchecked. A null makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with 'new'. Through an AggregatedDataCounter reference, the base non-throwing
        /// member is used.
        /// </summary>
        public new DataCounter RxBytes
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public new DataCounter RxPackets
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public new DataCounter TxBytes
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        public new DataCounter TxPackets
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the " +
                    "properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text verbatim.
        /// </summary>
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
            // Non-AggregatedDataCounter arguments become null, and the result is false.
            return Equals(input as AggregatedDataCounter);
        }

        /// <summary>
        /// Returns true if AggregatedDataCounterJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregatedDataCounterJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AggregatedDataCounter input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison with the other object's ToJson. Formatting
            // differences make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash of the stored string, which is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates model based on annotations and IValidatableObject implementation
        /// </summary>
        /// <returns>Validation result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }
}
