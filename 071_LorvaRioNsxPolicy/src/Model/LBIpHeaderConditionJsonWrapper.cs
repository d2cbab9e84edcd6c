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
    /// Json wrapper for LBIpHeaderCondition
    /// </summary>
    public class LBIpHeaderConditionJsonWrapper : LBIpHeaderCondition, IJsonWrapper
    {
        #region Constructor

        /// <summary>
        /// The raw JSON is the only state this wrapper holds; ToJson, Equals and GetHashCode all
        /// read it, and no base property is ever filled.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="LBIpHeaderCondition" /> class.
        /// </summary>
        /// <param name="jsonString">Json object for LBIpHeaderCondition</param>
        public LBIpHeaderConditionJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Path of the Policy Group object
        /// </summary>
        public new string GroupPath
        {
            // Reading or writing this property always throws, so callers must parse GetJson() to
            // reach the group path.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Source IP address against which the IP header is to be compared. Each IP address should be a valid IP address format.    * IPv4 * IPv6 
        /// </summary>
        public new string SourceAddress
        {
            // Also always throws; the address exists only inside the wrapped JSON text.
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
        /// <returns>Json string for LBIpHeaderCondition</returns>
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
            // Any LBIpHeaderCondition qualifies, not just another wrapper; a plain model is
            // compared through its own ToJson output.
            return Equals(input as LBIpHeaderCondition);
        }
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">LBIpHeaderCondition input</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBIpHeaderCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparison is ordinal and ignores case, so JSON differing only in letter case, such
            // as an address written in upper or lower hex, counts as equal, while any whitespace
            // or key-order difference makes it unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;  
        }
    
        /// <summary>
        /// Returns the hashcode of the json string
        /// </summary>
        /// <returns>Int hashcode of json string</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two equal wrappers can
            // hash differently.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing: the JSON is never checked, so an empty or malformed string passes.
            yield break;
        }
        #endregion
    }

}
