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
    /// Json wrapper for LBJwtKey
    /// </summary>
    public class LBJwtKeyJsonWrapper : LBJwtKey, IJsonWrapper
    {
        #region Constructor

        /// <summary>
        /// The only state; the Type override and the comparison members all depend on this string
        /// alone.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtKey" /> class.
        /// </summary>
        /// <param name="jsonString">Json object for LBJwtKey</param>
        public LBJwtKeyJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Key types
        /// </summary>
        public override LBJwtKey.TypeEnum Type
        {
            // Type is overridden rather than hidden, so even code holding an LBJwtKey reference
            // throws here.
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
        /// <returns>Json string for LBJwtKey</returns>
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
            // Works against any LBJwtKey, including subtypes, by comparing against their ToJson
            // output.
            return Equals(input as LBJwtKey);
        }
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">LBJwtKey input</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive ordinal match on raw text; whitespace and key order still make two
            // keys unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;  
        }
    
        /// <summary>
        /// Returns the hashcode of the json string
        /// </summary>
        /// <returns>Int hashcode of json string</returns>
        public override int GetHashCode()
        {
            // Hashes with case, unlike Equals, so equal instances can hash differently.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely for wrapped JSON.
            yield break;
        }
        #endregion
    }

}
