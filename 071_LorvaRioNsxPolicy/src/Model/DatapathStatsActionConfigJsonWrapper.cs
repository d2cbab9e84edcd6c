using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Helper wrapper class containing a Json string.
    /// </summary>
    public class DatapathStatsActionConfigJsonWrapper : DatapathStatsActionConfig, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathStatsActionConfig" /> class. This object is used as a wrapper for Json string. All of its properties will throw exception when called.
        /// </summary>
        public DatapathStatsActionConfigJsonWrapper(string jsonString)
        {
            // Stored unchecked; a null here makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ActionArgument
        /// </summary>
        public new DatapathStatsActionArgument ActionArgument 
        {
            // Hidden with new, so base-typed access, including serialization of a base reference,
            // reaches the base property rather than throwing.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets SamplingArgument
        /// </summary>
        public new SamplingArgument SamplingArgument 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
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
            // Non-matching types become null through the as cast and compare unequal.
            return this.Equals(input as DatapathStatsActionConfig);
        }

        /// <summary>
        /// Returns true if datasource instances are equal
        /// </summary>
        /// <param name="input">Instance of datasource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DatapathStatsActionConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text ignoring case; whitespace or key order differences make objects
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }
    }
}
