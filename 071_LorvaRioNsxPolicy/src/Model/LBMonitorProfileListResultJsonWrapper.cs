using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for LBMonitorProfileListResult
    /// </summary>
    public class LBMonitorProfileListResultJsonWrapper : LBMonitorProfileListResult, IJsonWrapper
    {
        #region Constructor

        /// <summary>
        /// Used in place of every inherited field for serialization and comparison.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="LBMonitorProfileListResult" /> class.
        /// </summary>
        /// <param name="jsonString">Json object for LBMonitorProfileListResult</param>
        public LBMonitorProfileListResultJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
        }
        #endregion
        #region Properties

        /// <summary>
        /// LBMonitorProfile list results
        /// </summary>
        public new List<LBMonitorProfile> Results
        {
            // Hidden with new, so a reference typed LBMonitorProfileListResult reaches the base
            // Results, which stays null and unset.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion
        #region Static Serialize/Deserialize methods

        /// <summary>
        /// To JSON string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>Json string for LBMonitorProfileListResult</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion
        #region Equals and HashCode methods
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">Object input</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Goes to the hiding Equals below when called on this type.
            return Equals(input as LBMonitorProfileListResult);
        }
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">LBMonitorProfileListResult input</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBMonitorProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive match of the whole page's text, profiles included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;  
        }
    
        /// <summary>
        /// Returns the hashcode of the json string
        /// </summary>
        /// <returns>Int hashcode of json string</returns>
        public override int GetHashCode()
        {
            // Hashed with case, unlike Equals.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation of the wrapped list text.
            yield break;
        }
        #endregion
    }

}
