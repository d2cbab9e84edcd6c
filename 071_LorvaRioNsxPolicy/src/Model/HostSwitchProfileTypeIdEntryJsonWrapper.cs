using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper instance of HostSwitchProfileTypeIdEntry.
    /// 
    /// Description: This provides wrapper class that clients can use to pass Json String
    /// </summary>
    public class HostSwitchProfileTypeIdEntryJsonWrapper : HostSwitchProfileTypeIdEntry, IJsonWrapper
    {
        /// <summary>
        /// Both accessors throw, so any caller or serializer that reads Key off a wrapper gets a
        /// NotSupportedException; the wrapped JSON text is the only state.
        /// </summary>
        public override HostSwitchProfileTypeIdEntry.KeyEnum? Key 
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
        /// Holds the JSON exactly as passed in. It is never parsed or checked here, so malformed or
        /// null text is kept as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostSwitchProfileTypeIdEntryJsonWrapper" />class.
        /// </summary>
        /// Parameterized constructor to provide instance of JsonString
        public HostSwitchProfileTypeIdEntryJsonWrapper(string jsonString) : base()
        {
            // A null jsonString is accepted, but GetHashCode later throws a NullReferenceException
            // on it.
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// This hides rather than overrides any base Value, so a caller typed as the base class
        /// does not reach these throwing accessors.
        /// </summary>
        public string Value 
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
            // Returns the stored text unchanged, so serialization round-trips the caller's exact
            // string, including its formatting.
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
            return this.Equals(input as HostSwitchProfileTypeIdEntry);
        }

        /// <summary>
        /// Returns true if HostSwitchProfileTypeIdEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchProfileTypeIdEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchProfileTypeIdEntry input)
        {
            if (input == null)
                return false;

            // Equality compares raw text, ignoring case. The same data with different whitespace
            // or key order compares unequal, while values that differ only in letter case compare
            // equal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive but Equals ignores case, so two wrappers that are Equals
            // can still hash differently.
            return _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // There are no checks because the wrapped text is never inspected.
            yield break;
        }
    }
}
