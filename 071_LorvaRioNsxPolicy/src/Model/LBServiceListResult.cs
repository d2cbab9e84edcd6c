using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of LBService results; paging fields and their equality come from ListResult.
    /// </summary>
    [DataContract(Name = "LBServiceListResult")]
    public class LBServiceListResult : ListResult, IEquatable<LBServiceListResult>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public LBServiceListResult() { }
        /// <summary>
        /// Results is marked required in the contract, but it is still written only once assigned,
        /// as the flag shows.
        /// </summary>
        private bool _flagResults;
        private List<LBService> _Results;

        /// <summary>
        /// LBService list results
        /// </summary>
        /// <value>
        /// LBService list results
        /// </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBService> Results { 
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
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceListResult);
        }

        /// <summary>
        /// Returns true if LBServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceListResult input)
        {
            if (input == null)
                return false;

            // The inherited fields must match first; then the results compare in order, and null
            // equals only null.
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
            // Starts from the base hash. The list adds its items' hashes, so lists equal by
            // content hash alike.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base result; this class adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }
}
