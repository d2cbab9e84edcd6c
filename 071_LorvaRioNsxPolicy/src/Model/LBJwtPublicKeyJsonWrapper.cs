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
    /// Json wrapper for LBJwtPublicKey
    /// </summary>
    public class LBJwtPublicKeyJsonWrapper : LBJwtPublicKey, IJsonWrapper
    {
        #region Constructor

        /// <summary>
        /// Kept verbatim; serialization returns it unchanged, so whatever text was passed in is
        /// what gets sent.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtPublicKey" /> class.
        /// </summary>
        /// <param name="jsonString">Json object for LBJwtPublicKey</param>
        public LBJwtPublicKeyJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
        }
        #endregion
        #region Properties

        /// <summary>
        /// PEM encoded public key
        /// </summary>
        public new string PublicKeyContent
        {
            // Always throws; the PEM content exists only within the wrapped JSON.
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
        /// <returns>Json string for LBJwtPublicKey</returns>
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
            // Non-wrapper LBJwtPublicKey values are compared by their serialized form.
            return Equals(input as LBJwtPublicKey);
        }
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">LBJwtPublicKey input</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtPublicKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Case is ignored over the whole text, including the PEM body, so keys differing only
            // in letter case compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;  
        }
    
        /// <summary>
        /// Returns the hashcode of the json string
        /// </summary>
        /// <returns>Int hashcode of json string</returns>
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
            // Nothing is validated; an empty string passes.
            yield break;
        }
        #endregion
    }

}
