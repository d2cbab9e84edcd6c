namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class MpsOvfSpecListResultJsonWrapper : MpsOvfSpecListResult, IJsonWrapper
    {
        /// <summary>
        /// Assigned once. Equality, hashing and output all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        public MpsOvfSpecListResultJsonWrapper(
                string jsonString)

        {
            // Stored without parsing, and null is allowed.
            _jsonString = jsonString;
           
        }
        
        #region Unused base class proprties

        /// <summary>
        /// Through this type, accessing Results throws NotSupportedException.
        /// </summary>
        public System.Collections.Generic.List<MpsOvfSpec> Results { 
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
            // Returns the stored text unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Alias of ToJson.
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
            // Null or other types give false.
            return this.Equals(input as MpsOvfSpecListResult);
        }

        /// <summary>
        /// Returns true if MpsOvfSpecListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsOvfSpecListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsOvfSpecListResult input)
        {
            if (input == null)
                {
                return false;
                }
            
            // The comparison replaces ListResult equality entirely: it is ordinal text matching
            // that ignores case, against input.ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the text only; ListResult's hash is not consulted.
            return _jsonString.GetHashCode();
        }
        #endregion
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>  
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Unlike the base class, this yields nothing, not even ListResult's messages.
            yield break;
        }
    }

}
