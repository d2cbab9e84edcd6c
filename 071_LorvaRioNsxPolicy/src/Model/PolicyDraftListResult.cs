using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of PolicyDraft
    /// </summary>
    [DataContract(Name = "PolicyDraftListResult")]
    public class PolicyDraftListResult : ListResult, IEquatable<PolicyDraftListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, use with Object Initializer
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyDraftListResult() : base()
        {
        }


        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyDraft> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults()
        {
            // Results is read-only here, so a draft list never writes its items back out.
            return false;
        }


        public override string ToJson()
        {
            // Results is always omitted, so the output holds only ListResult fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDraftListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyDraftListResult input)
        {
            if (input == null)
                return false;

            // Item-by-item and order-sensitive; two null lists also match.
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
            var hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base rules run.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }


    }
}
