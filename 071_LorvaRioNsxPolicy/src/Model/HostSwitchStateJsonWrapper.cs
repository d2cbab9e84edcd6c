using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper instance of HostSwitchState.
    /// </summary>
    public class HostSwitchStateJsonWrapper : HostSwitchState, IJsonWrapper
    {
        
        /// <summary>
        /// Overriding the virtual member makes reads through a HostSwitchState reference throw as
        /// well.
        /// </summary>
        public override HostSwitchState.HostSwitchTypeEnum ?  HostSwitchType 
        {
            get  
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set  
            {
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Unparsed JSON kept exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchStateJsonWrapper" />class.
        /// </summary>
        /// Parameterized constructor to provide instance of JsonString
        public HostSwitchStateJsonWrapper(string jsonString) : base()
        {
            // A null value is kept as is; GetHashCode would then throw.
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// This hides the base Endpoints with 'new' semantics. Base-typed access still reaches the
        /// inherited property, which stays null here.
        /// </summary>
        public List<Endpoint> Endpoints 
        {
            get  
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set  
            {
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        
        /// <summary>
        /// Hides the base member. Only callers typed as the wrapper get the exception.
        /// </summary>
        public string HostSwitchId 
        {
            get  
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set  
            {
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        
        /// <summary>
        /// Hidden, not overridden, so base-typed reads return the unset inherited value.
        /// </summary>
        public string HostSwitchName 
        {
            get  
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set  
            {
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        
        /// <summary>
        /// Hides the base list. Reading it through the wrapper type throws.
        /// </summary>
        public List<string> TransportZoneIds 
        {
            get  
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set  
            {
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

    
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text, not a serialized form of the hidden or inherited members.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves the Json String
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as HostSwitchState);
        }

        /// <summary>
        /// Returns true if HostSwitchState instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchState input)
        {
            if (input == null)
                return false;

            // Compares raw text, ignoring case, against the other object's ToJson. Whitespace or
            // key order differences break equality.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash against a case-insensitive Equals.
            return _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is checked, because the text is never parsed.
            yield break;
        }
    }
}
