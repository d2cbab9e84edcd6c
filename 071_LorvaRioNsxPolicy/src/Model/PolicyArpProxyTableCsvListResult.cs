namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    /// <summary>
    /// CSV-style page of ARP proxy rows, built on the fields kept by CsvListResult.
    /// </summary>
    [DataContract(Name = "PolicyArpProxyTableCsvListResult")]
    public class PolicyArpProxyTableCsvListResult : CsvListResult, IEquatable<PolicyArpProxyTableCsvListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyArpProxyTableCsvListResult" /> class for serialization.
        /// </summary>
        [JsonConstructor]
        public PolicyArpProxyTableCsvListResult() { }

        private List<InterfaceArpProxyCsvEntry> _Results;
        /// <summary>
        /// False until the setter runs, so an untouched page omits "results".
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Configured field. Always present in rest response, optionally present in request
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<InterfaceArpProxyCsvEntry> Results { 
            get {
                return _Results;
            }
            set { 
                _Results = value;
                // Set even when value is null, in which case results is emitted as null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Check if Results has been set to be serialized
        /// </summary>
        /// <returns>bool Serialized object has Results</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json checks this by name before writing results.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>string JSON string representation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object instance to be checked for equality</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyArpProxyTableCsvListResult);
        }

        /// <summary>
        /// Returns true if PolicyArpProxyTableCsvListResult instances are equal
        /// </summary>
        /// <param name="input">instance of PolicyArpProxyTableCsvListResult to be compared to the current instance</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyArpProxyTableCsvListResult input)
        {
            if (input == null)
                return false;

            // Rows compare in order. A null list never equals an empty one.
            return base.Equals(input) && (
                Results == input.Results ||
                (Results != null && input.Results != null &&
                 Results.SequenceEqual(input.Results))
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {

            int hashCode = base.GetHashCode();
            if (Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Adds no rules of its own; yields only the base's results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()){
                yield return validationResult;
            }
        }
    }
}
