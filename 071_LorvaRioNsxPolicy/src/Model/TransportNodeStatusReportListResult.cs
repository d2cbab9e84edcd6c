using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// TransportNodeStatusReportListResult
    /// </summary>
    [DataContract(Name = "TransportNodeStatusReportListResult")]
    public class TransportNodeStatusReportListResult : ListResult,  IEquatable<TransportNodeStatusReportListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatusReportListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatusReportListResult()
        {
            // Newtonsoft.Json uses this constructor. Results stays unset, and its flag stays
            // false, until it is assigned.
            return;
        }

        /// <summary>
        /// Null and unset are separate states. The flag decides whether "results" appears at all.
        /// </summary>
        private List<TransportNodeStatusReport> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TransportNodeStatusReport> Results
        {
            get => _Results;
            set
            {
                _Results = value;
                // Any assignment, including null, marks Results as set, and the flag is never
                // reset.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Indicates whether Results property is set
        /// </summary>
        /// <returns>true if Results is set</returns>
        public bool ShouldSerializeResults() => _flagResults;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as TransportNodeStatusReportListResult);

        /// <summary>
        /// Returns true if TransportNodeStatusReportListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusReportListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusReportListResult input)
        {
            if (input == null)
                return false;

            // Order matters because SequenceEqual compares item by item with each report's Equals.
            // Two null lists are equal, but null is unequal to an empty list.
            return base.Equals(input) && 
                (Results == input.Results ||
                    (Results != null &&
                    input.Results != null &&
                    Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list is hashed by its items, so lists that are equal by content hash
            // alike.
            int hashCode = base.GetHashCode();
                if (Results != null)
                    foreach (var item in Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks and passes on only what the base ListResult reports.
            foreach (IValidationResult validationResult in base.Validate())
                yield return validationResult;
        }
    }
}
