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
    /// Json wrapper for LBMonitorProfile
    /// </summary>
    public class LBMonitorProfileJsonWrapper : LBMonitorProfile, IJsonWrapper
    {
        #region Constructor

        /// <summary>
        /// Replaces every inherited field as the only source of JSON output and equality.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="LBMonitorProfile" /> class.
        /// </summary>
        /// <param name="jsonString">Json object for LBMonitorProfile</param>
        public LBMonitorProfileJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public override LBMonitorProfile.ResourceTypeEnum ResourceType
        {
            // Overrides the virtual property, so code holding an LBMonitorProfile reference also
            // throws, including base GetHashCode.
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
        /// <returns>Json string for LBMonitorProfile</returns>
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
            // Dispatches to the hiding Equals below, not the base one, since this is the wrapper's
            // type.
            return Equals(input as LBMonitorProfile);
        }
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">LBMonitorProfile input</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text match against the other profile's JSON; a plain profile's
            // indented output must match the wrapped text's formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;  
        }
    
        /// <summary>
        /// Returns the hashcode of the json string
        /// </summary>
        /// <returns>Int hashcode of json string</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation, which would otherwise read the throwing properties.
            yield break;
        }
        #endregion
    }

}
