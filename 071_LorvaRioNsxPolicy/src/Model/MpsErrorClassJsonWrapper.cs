namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    public class MpsErrorClassJsonWrapper : MpsErrorClass, IJsonWrapper
    {
        /// <summary>
        /// Set once. Every equality and hashing result depends on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor
        /// </summary>
        public MpsErrorClassJsonWrapper(
                string jsonString)

        {
            // Kept as given, with no validation, and null is allowed.
            _jsonString = jsonString;
           
        }
        
        #region Unused base class proprties

        /// <summary>
        /// Accessed through this type, each of these properties throws NotSupportedException.
        /// </summary>
        public long ErrorId { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public string ErrorMessage { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        } 

        public string ErrorTimestamp { 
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
            // Hands back the stored text exactly.
            return _jsonString;
        }
        /// <summary>
        /// Alias of ToJson for IJsonWrapper callers.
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
            // Unrelated types and null compare false.
            return this.Equals(input as MpsErrorClass);
        }

        /// <summary>
        /// Returns true if MpsErrorClass instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsErrorClass to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsErrorClass input)
        {
            if (input == null)
                {
                return false;
                }
            
            // Text comparison that ignores case, against input.ToJson. Different whitespace or
            // field order makes the instances unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored text only.
            return _jsonString.GetHashCode();
        }
        #endregion
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>  
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }
    }

}
