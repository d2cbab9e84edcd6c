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
    /// Holds a JSON string in place of a parsed PolicyTransportZoneProfile, so the payload can pass
    /// through unchanged. Every typed property throws, and ToJson, equality and hashing all work on
    /// the stored text.
    /// </summary>
    public class PolicyTransportZoneProfileJsonWrapper : PolicyTransportZoneProfile, IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>Transport Zone Profile type</summary>
        /// <value>Transport Zone Profile type</value>
        
        [JsonIgnore]
        public override PolicyTransportZoneProfile.TzProfileTypeEnum TzProfileType
        { 
            // Reading any typed property fails on purpose, so a caller cannot take a default value
            // for real data.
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
        /// The string is stored as given. A null here makes GetHashCode throw later.
        /// </summary>
        public PolicyTransportZoneProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>Status for BFD configuration of this Transport Zone profile Check the BFD configuration status before enabling BFD through this profile Disabling BFD might lead to status not available</summary>
        /// <value>Status for BFD configuration of this Transport Zone profile Check the BFD configuration status before enabling BFD through this profile Disabling BFD might lead to status not available</value>
        
        [JsonIgnore]
        public BfdHealthMonitoringConfig BfdConfig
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
        /// Returns the stored text exactly as given, with none of the indented formatting the base
        /// model produces.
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
            return this.Equals(input as PolicyTransportZoneProfile);
        }
    
        /// <summary>
        /// Returns true if PolicyTransportZoneProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneProfile input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson using ordinal,
            // case-insensitive matching. Whitespace and key order count, so a typed model with the
            // same data but different formatting is not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two instances that are
            // equal can still hash differently.
            return _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// Holds no parsed fields, so there is nothing to check and it yields no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
