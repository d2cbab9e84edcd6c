using System;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A list response carrying L3Vpn entries on top of the ListResult fields.
    /// </summary>
    [DataContract(Name = "L3VpnListResult")]
    public class L3VpnListResult : ListResult, System.IEquatable<L3VpnListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private System.Collections.Generic.List<L3Vpn> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, so an unset list is left out of the JSON
        /// instead of being written as null.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<L3Vpn> Results
        {
            get
            {
                return _Results;
            }
            set
            {
                _Results = value;
                // Assigning null still sets the flag, so an explicit null is written as "results":
                // null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Name&gt; by convention to decide whether to emit the
        /// property.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnListResult() {}

        public override string ToJson()
        {
            // The cast to object makes Json.NET look up the runtime type, so a derived instance
            // serializes its own members.
            return JsonConvert.SerializeObject((object)this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as L3VpnListResult);
        }

        /// <summary>
        /// Returns true if L3VpnListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L3VpnListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists count as equal; otherwise the entries must match one by one in the
            // same order.
            return base.Equals((ListResult)input) &&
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
            if (this.Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base results come first; this type adds no checks of its own.
            foreach (var item in base.Validate())
            {
                yield return item;
            }
            yield break;
        }
    }
}
