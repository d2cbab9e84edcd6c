/*
 * A model for a paged list of IPSecVpnSession entries, built on ListResult, with a results array
 * that is serialized to JSON through Newtonsoft.Json. Setting Results also sets a flag, and the
 * ShouldSerializeResults hook reads that flag, so the array is written only once it has been
 * assigned. Equality and hashing extend the base ones with an ordered, item-by-item comparison of
 * the list.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "IPSecVpnSessionListResult")]
    public class IPSecVpnSessionListResult : ListResult, System.IEquatable<IPSecVpnSessionListResult>, IValidatableObject
    {
        /// <summary>
        /// Remains false until the setter runs; assigning null still sets it, so an explicit null
        /// is written as "results": null.
        /// </summary>
        private List<IPSecVpnSession> _Results;
        private bool _flagResults;


        [JsonConstructor]
        public IPSecVpnSessionListResult() : base()
        {
        }




        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPSecVpnSession> Results
        {
            get
            { return _Results; }
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }
        /// <summary>
        /// Checks if Results has been set
        /// </summary>
        /// <returns>true if Results has been set</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerializeResults during this serialization, so an instance whose
        /// Results was never assigned produces JSON with no results key.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionListResult);
        }


        public bool Equals(IPSecVpnSessionListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference (including both null) or hold equal
            // items in the same order; a null list never equals an empty one, and [a, b] differs
            // from [b, a].
            return base.Equals((ListResult)input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }


        public override int GetHashCode()
        {
            // Arithmetic is unchecked by default, so large values wrap around instead of throwing.
            // Example: base hash 7 with item hashes 3 and 5 gives 7*59+3 = 416, then 416*59+5 =
            // 24549.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }


        /// <summary>
        /// No rules of its own, so the results are exactly those of ListResult.Validate.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }



    }
}
