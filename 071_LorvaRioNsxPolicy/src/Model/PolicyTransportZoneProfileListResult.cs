using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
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
    /// One page of transport zone profiles. Paging fields and their validation come from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "PolicyTransportZoneProfileListResult")]
    
    public class PolicyTransportZoneProfileListResult : ListResult, IEquatable<PolicyTransportZoneProfileListResult>, IValidatableObject
    {
        private List<PolicyTransportZoneProfile> _Results;

        /// <summary>
        /// Records whether Results was assigned, even to null, so serialization can tell "not set"
        /// from "set to null".
        /// </summary>
        private bool _flagResults;
        
        /// <summary>
        /// Default constructor, mainly for JSON Serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyTransportZoneProfileListResult(){}

        /// <summary>Array of TransportZoneProfiles</summary>
        /// <value>Array of TransportZoneProfiles</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyTransportZoneProfile> Results
        { 
            get
            { 
                return _Results;
            }
            // Any assignment marks the field as set, including null or an empty list.
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for Results
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults()
        { 
            return _flagResults;
        }
        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyTransportZoneProfileListResult);
        }
    
        /// <summary>
        /// Returns true if PolicyTransportZoneProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneProfileListResult input)
        {
            if (input == null)
                return false;
            // Lists are equal when both are null, are the same instance, or hold equal items in
            // the same order.
            return 
                base.Equals((ListResult)input) && 
                (
                    Results == input.Results ||
                    (Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results))
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Adds the list's contents, not its reference hash. Two lists that compare equal by
            // SequenceEqual give the same hash code.
            int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }
    
        /// <summary>
        /// Adds no rules of its own and passes on only the ListResult results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
