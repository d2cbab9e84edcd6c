using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Multicast Route Records Statistics in csv format
    /// </summary>
    [DataContract(Name = "PolicyMulticastRoutesInCsvFormat")]

    public class PolicyMulticastRoutesInCsvFormat : CsvListResult, IEquatable<PolicyMulticastRoutesInCsvFormat>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastRoutesInCsvFormat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyMulticastRoutesInCsvFormat()
        {
        }

        /// <summary>
        /// Results of the API call
        /// </summary>
        /// <value>Results of the API call</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<MulticastRouteCsvRecord> Results { get; private set; }
        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Always false, so results never appears in JSON produced by ToJson.
            return false;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The results list is always left out of this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns objects of other types into null, which the typed overload treats
            // as not equal.
            return Equals(input as PolicyMulticastRoutesInCsvFormat);
        }

        /// <summary>
        /// Returns true if PolicyMulticastRoutesInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastRoutesInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastRoutesInCsvFormat input)
        {
            if (input == null)
                return false;

            // The records must match in the same order. A null list and an empty list are not
            // equal.
            return
                base.Equals(input) &&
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
            // Mixes the results list into the base hash with a multiplier of 59.
            var hashCode = base.GetHashCode();
            {
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks run.
            foreach (var x in base.Validate()) yield return x;

            yield break;
        }

    }
}
