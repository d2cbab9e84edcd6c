using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The list API paginates. The response contains fields &#39;result_count&#39; and possibly &#39;cursor&#39;. Result count in this API is approximate. The cursor encapsulates everything that server needs to know to give the next page of results. User should keep querying until &#39;cursor&#39; is null.
    /// </summary>
    [DataContract(Name = "ByodPolicyServiceInstanceListResult")]
    public class ByodPolicyServiceInstanceListResult : ListResult, IEquatable<ByodPolicyServiceInstanceListResult>, IValidatableObject
    {

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // True once Results has been assigned, even with null. A result that was never
            // assigned leaves "results" out of the JSON.
            return _flagResults;
        }
        private List<ByodPolicyServiceInstance> _Results;
        private bool _flagResults;

        /// <summary>
        /// Page of BYOD policy service instances
        /// </summary>
        /// <value>Page of BYOD policy service instances</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ByodPolicyServiceInstance> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Marks the field as set so it is serialized. Nothing ever clears the flag.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ByodPolicyServiceInstanceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ByodPolicyServiceInstanceListResult() : base()
        {
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as ByodPolicyServiceInstanceListResult);
        }

        public bool Equals(ByodPolicyServiceInstanceListResult input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. Non-null lists must hold equal items in the same order.
            return base.Equals(input) && 
                ( Results == input.Results ||
                    Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results)
                );

        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Rules come only from ListResult, and the items in Results are not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }
}
