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
    /// One page of URL categories. Paging fields and their validation come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyUrlCategoryListResult")]
    
    public class PolicyUrlCategoryListResult : ListResult, IEquatable<PolicyUrlCategoryListResult>, IValidatableObject
    {
        private List<PolicyUrlCategory> _Results;

        /// <summary>
        /// Set by any assignment, null included, so an explicit null still serializes.
        /// </summary>
        private bool _flagResults;
        
        /// <summary>
        /// Default constructor, mainly for JSON Serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyUrlCategoryListResult(){}

        /// <summary>Paged collection of URL Categories</summary>
        /// <value>Paged collection of URL Categories</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyUrlCategory> Results
        { 
            get
            { 
                return _Results;
            }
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
            return this.Equals(input as PolicyUrlCategoryListResult);
        }
    
        /// <summary>
        /// Returns true if PolicyUrlCategoryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategoryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategoryListResult input)
        {
            if (input == null)
                return false;
            // Categories must match one by one in the same order, compared by PolicyUrlCategory
            // equality.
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
            // Uses the list items' hashes, so it is consistent with the content-based
            // Equals.
            int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }
    
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
