/*
 * Models a list response whose Results entries are PolicyContextProfile items, layered on the
 * ListResult base fields. ToJson serializes it with indentation, and equality and hashing extend
 * the base versions with Results. Validation passes through only the base results.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [DataContract(Name="PolicyContextProfileListResult")]
    public class PolicyContextProfileListResult : ListResult, IEquatable<PolicyContextProfileListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public PolicyContextProfileListResult()
        {
        }
        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<PolicyContextProfile> Results { get; private set; }
        /// Returns false as Results should not be serialized given that it's read-only.
        /// <summary>
        /// Used to detect whether Results should be serialized
        /// </summary>
        /// <returns>false, as it should not be serialized</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerializeResults by naming convention. Returning false keeps
            // results out of every ToJson output, even when the list is populated.
            return false;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyContextProfileListResult);
        }

        public bool Equals(PolicyContextProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results match when both references are the same, including both null, or when both
            // are non-null with equal elements in the same order. One null list and one non-null
            // list compare unequal.
            return base.Equals(input) && (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
            );
        }

        public override int GetHashCode()
        {
            int hash = base.GetHashCode();
            // The list's own hash is mixed in. For example, a base hash of 2 and a list hash of 5
            // give 2 * 59 + 5 = 123.
            if (Results != null)
                hash = hash * 59 + Results.GetHashCode();
            return hash;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
