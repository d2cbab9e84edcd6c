namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// One page of configured traces, holding the ListResult base members plus the results.
    /// </summary>
    [DataContract(Name = "TraceflowConfigListResult")]
    public class TraceflowConfigListResult : ListResult, IEquatable<TraceflowConfigListResult>, IValidatableObject
    {
        
        
        
        private List<TraceflowConfig> _Results;
        private bool _flagResults;
        /// <summary>
        /// Required by the contract, but written only after assignment. An assigned empty list
        /// serializes as [].
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<TraceflowConfig> Results {
            get { return _Results;}
            set {
                _Results = value;
                // Assigning null still sets the flag, producing "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowConfigListResult" /> class.
        /// </summary>
        [JsonConstructor]
        public TraceflowConfigListResult() : base() { }
        
        
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Json string for this instance</returns>
        public override string ToJson() {
            // Each TraceflowConfig in Results is serialized by its own ShouldSerialize rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check derived and base types for equality
        /// </summary>
        /// <param name="input">Object to be compared with the base class instance</param>
        /// <returns>Boolean result from the equality check of derived and base type properties</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowConfigListResult);
        }

        /// <summary>
        /// Returns true if TraceflowConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowConfigListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are null, or when both are non-null with equal items in the
            // same order. Two empty lists are equal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
    
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            
            
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own and does not validate the individual items in Results.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

    }
}
