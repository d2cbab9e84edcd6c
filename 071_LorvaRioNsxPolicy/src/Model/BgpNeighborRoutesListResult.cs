using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A page of BgpNeighborRoutes items. Paging fields and their checks come from ListResult, and
    /// Results is sent only after it has been assigned.
    /// </summary>
    [DataContract(Name = "BgpNeighborRoutesListResult")]
    public class BgpNeighborRoutesListResult : ListResult, IEquatable<BgpNeighborRoutesListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpNeighborRoutesListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRoutesListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<BgpNeighborRoutes> Results
        {
            get { return _Results; }
            set
            {
                // Assigning marks the field as set even when the value is null, so an explicit
                // null is still written as "results": null.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<BgpNeighborRoutes> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft calls ShouldSerializeResults by name, so a Results that was never
            // assigned is left out of the JSON entirely.
            return _flagResults;
        }
        /// <summary>
        /// Returns the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRoutesListResult);
        }

        /// <summary>
        /// Returns true if BgpNeighborRoutesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRoutesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRoutesListResult input)
        {
            if (input == null)
                return false;
            // Both sides must match on the base fields. Results match when both are null, the same
            // list, or equal item by item in the same order.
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
            // Base results come first, and this type adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
