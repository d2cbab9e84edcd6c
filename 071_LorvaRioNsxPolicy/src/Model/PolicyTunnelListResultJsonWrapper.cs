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
    /// Pass-through holder for PolicyTunnelListResult JSON. The typed Results property throws, and
    /// only the text is meaningful.
    /// </summary>
    public class PolicyTunnelListResultJsonWrapper : PolicyTunnelListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public PolicyTunnelListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>List of tunnels</summary>
        /// <value>List of tunnels</value>
        
        [JsonIgnore]
        public List<Tunnel> Results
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
        /// Returns the stored text as given.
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
            return this.Equals(input as PolicyTunnelListResult);
        }
    
        /// <summary>
        /// Returns true if PolicyTunnelListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTunnelListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTunnelListResult input)
        {
            if (input == null)
                return false;
            // Text equality that ignores case. A wrapper and a typed object match only if the
            // typed object's indented output matches the stored text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, so it can disagree with Equals when two texts differ only in
            // case.
            return _jsonString.GetHashCode();
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
