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
    [DataContract(Name = "CaBundleListResult")]
    public class CaBundleListResult : ListResult, IEquatable<CaBundleListResult>, IValidatableObject
    {

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Set only by the Results setter. An unassigned list is left out even though the field
            // is required.
            return _flagResults;
        }
        private List<CaBundle> _Results;
        private bool _flagResults;

        /// <summary>
        /// Page of CA bundles
        /// </summary>
        /// <value>Page of CA bundles</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CaBundle> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CaBundleListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CaBundleListResult() : base()
        {
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as CaBundleListResult);
        }

        public bool Equals(CaBundleListResult input)
        {
            if (input == null)
                return false;

            // Lists compare element by element, so CaBundle.Equals decides item equality.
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
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

    }
}
