namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps raw JSON as an MpsOvfSpec. Its text replaces the flag-driven serialization of the base
    /// class.
    /// </summary>
    public class MpsOvfSpecJsonWrapper : MpsOvfSpec, IJsonWrapper
    {
        /// <summary>
        /// Fixed at construction, and read by every override here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        public MpsOvfSpecJsonWrapper(
                string jsonString)

        {
            // No parsing is done, and null is accepted.
            _jsonString = jsonString;
           
        }
        
        #region Unused base class proprties

        /// <summary>
        /// Through this type, both properties throw NotSupportedException.
        /// </summary>
        public string Name { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public string OvfUrl { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        #endregion
        
        #region Overrides
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the original text as is.
            return _jsonString;
        }
        /// <summary>
        /// Same result as ToJson.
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
            // Null or a non-MpsOvfSpec gives false.
            return this.Equals(input as MpsOvfSpec);
        }

        /// <summary>
        /// Returns true if MpsOvfSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsOvfSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsOvfSpec input)
        {
            if (input == null)
                {
                return false;
                }
            
            // Ordinal comparison ignoring case, against the other side's ToJson. For a typed spec,
            // only the fields it has set appear in that text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Based solely on the stored text.
            return _jsonString.GetHashCode();
        }
        #endregion
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>  
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Produces no validation output.
            yield break;
        }
    }

}
