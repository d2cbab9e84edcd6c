/*
 * Holds a list of IPSec DPD profile results on top of the ListResult base and serializes it to
 * indented JSON through Newtonsoft. The results list is written out only after it has been
 * assigned. Equality and hashing combine the base fields with the list items, taken in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnDpdProfileListResult
    /// </summary>
    [DataContract(Name = "IPSecVpnDpdProfileListResult")]
    public class IPSecVpnDpdProfileListResult : ListResult, IEquatable<IPSecVpnDpdProfileListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public IPSecVpnDpdProfileListResult()
        {
        }

        private List<IPSecVpnDpdProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// IPSec DPD Profile list results
        /// </summary>
        /// <value>IPSec DPD Profile list results</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPSecVpnDpdProfile> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning, even null, marks "results" for output. Until then
                // ShouldSerializeResults returns false and the required field is left out.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnDpdProfileListResult);
        }

        public bool Equals(IPSecVpnDpdProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when both are null or the same reference, or when their items are equal
            // pairwise in order. A null list against an empty one is unequal.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    // Items are folded in order, and a null item adds 0. For example, base hash 1
                    // with item hashes 2 and 3 gives (1*59+2)*59+3 = 3602.
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks are yielded. This class adds none for Results.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
