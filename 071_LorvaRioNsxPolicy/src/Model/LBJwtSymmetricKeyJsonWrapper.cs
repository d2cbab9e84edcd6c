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
    /// Json wrapper for LBJwtSymmetricKey
    /// </summary>
    public class LBJwtSymmetricKeyJsonWrapper : LBJwtSymmetricKey, IJsonWrapper
    {
        #region Constructor

        /// <summary>
        /// The raw JSON is this wrapper's only state; it hides no properties of its own, so
        /// inherited members keep their base values.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtSymmetricKey" /> class.
        /// </summary>
        /// <param name="jsonString">Json object for LBJwtSymmetricKey</param>
        public LBJwtSymmetricKeyJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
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
        /// <returns>Json string for LBJwtSymmetricKey</returns>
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
            // Any LBJwtSymmetricKey qualifies; others are compared via their ToJson text.
            return Equals(input as LBJwtSymmetricKey);
        }
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">LBJwtSymmetricKey input</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtSymmetricKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive text comparison; formatting differences break equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;  
        }
    
        /// <summary>
        /// Returns the hashcode of the json string
        /// </summary>
        /// <returns>Int hashcode of json string</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash next to a case-insensitive Equals.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so wrapped text is never validated.
            yield break;
        }
        #endregion
    }

}
