using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "Ipv6NdraProfileListResult")]
    public class Ipv6NdraProfileListResult : ListResult, IEquatable<Ipv6NdraProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// The flag records whether Results was ever assigned, even to null, so an explicit null
        /// can still be written.
        /// </summary>
        private List<Ipv6NdraProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6NdraProfileListResult()
        {
        }

        /// <summary>
        /// Paged Collection of Ipv6NdraProfiles
        /// </summary>
        /// <value>Paged Collection of Ipv6NdraProfiles</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Ipv6NdraProfile> Results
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
        /// Newtonsoft.Json calls this by naming convention; an unassigned Results is left out of
        /// the output even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Ipv6NdraProfileListResult);
        }

        /// <summary>
        /// Returns true if Ipv6NdraProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6NdraProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6NdraProfileListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference or both are non-null with equal items
            // in the same order; one null and one not is unequal.
            return base.Equals(input) && (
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
            // Only the base checks run; the items in Results are not validated.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

        }

    }
}
