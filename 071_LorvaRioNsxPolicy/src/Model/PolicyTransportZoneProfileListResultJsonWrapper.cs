using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

// Suppress warnings that are raised about member fields. Developers MUST make sure that their implementation
// of the interface members does not introduce race conditions or other multithreading related misbehavior
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS3008 
#pragma warning disable CS1591 

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries the JSON for a PolicyTransportZoneProfileListResult unchanged. Results hides the
    /// base property and throws on any access.
    /// </summary>
    public class PolicyTransportZoneProfileListResultJsonWrapper : PolicyTransportZoneProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public PolicyTransportZoneProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>Array of TransportZoneProfiles</summary>
        /// <value>Array of TransportZoneProfiles</value>
        
        [JsonIgnore]
        public List<PolicyTransportZoneProfile> Results
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The serializer is never used, so the text comes back exactly as it was supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
             return _jsonString;
        }
    
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyTransportZoneProfileListResult);
        }
    
        /// <summary>
        /// Returns true if PolicyTransportZoneProfileListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneProfileListResult input)
        {
            if (input == null)
                return false;
            // Ordinal comparison that ignores case, against the other object's ToJson. Formatting
            // differences make the result false.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash paired with a case-insensitive Equals. Throws if the wrapper
            // was built with null.
            return _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
