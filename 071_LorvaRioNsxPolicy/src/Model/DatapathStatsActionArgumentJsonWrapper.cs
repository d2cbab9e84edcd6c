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
    public class DatapathStatsActionArgumentJsonWrapper : DatapathStatsActionArgument, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathStatsActionArgument" /> class. This object is used as a wrapper for Json string. All of its properties will throw exception when called.
        /// </summary>
        public DatapathStatsActionArgumentJsonWrapper(string jsonString)
        {
            // The string is stored unchecked; a null here makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Datapath statistics driven action type
        /// </summary>
        /// <value>Datapath statistics driven action type</value>
        public override DatapathStatsActionArgument.DatapathStatsTypeEnum? DatapathStatsType 
        {
            // DatapathStatsType is virtual in the base, so this override throws even when the
            // wrapper is used through a DatapathStatsActionArgument reference, including during
            // serialization.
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
        /// The destination logical port.
        /// </summary>
        /// <value>The destination logical port.</value>
        public new string DestLport 
        {
            // Hidden with new, so base-typed access still reaches the base property instead of
            // this throwing one.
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
        /// Gets or Sets ReverseFilter
        /// </summary>
        public new LiveTraceFilterData ReverseFilter 
        {
            // Also hidden with new; the base ReverseFilter stays reachable through a base
            // reference.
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
            // Returns the stored text unchanged, with no reformatting.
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
            return this.Equals(input as DatapathStatsActionArgument);
        }

        /// <summary>
        /// Returns true if datasource instances are equal
        /// </summary>
        /// <param name="input">Instance of datasource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DatapathStatsActionArgument input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text ignoring case; a base instance is compared through its indented
            // serialization, so whitespace differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case; equal wrappers can hash differently.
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
