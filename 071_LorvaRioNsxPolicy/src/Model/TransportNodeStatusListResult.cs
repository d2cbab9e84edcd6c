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
    /// TransportNodeStatusListResult
    /// </summary>
    [DataContract(Name = "TransportNodeStatusListResult")]
    public class TransportNodeStatusListResult : ListResult,  IEquatable<TransportNodeStatusListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeStatusListResult()
        {
            // Newtonsoft.Json uses this constructor when deserializing. Every set flag starts
            // false, so a fresh instance writes no optional fields.
            return;
        }

        /// <summary>
        /// Results stays null until it is assigned. The flag records assignment, so explicitly
        /// setting null still emits "results": null.
        /// </summary>
        private List<TransportNodeStatus> _Results;
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<TransportNodeStatus> Results
        {
            get => _Results;
            set
            {
                _Results = value;
                // The flag is set on every assignment, including null, and nothing here ever
                // clears it.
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
        public override bool Equals(object input) => Equals(input as TransportNodeStatusListResult);

        /// <summary>
        /// Returns true if TransportNodeStatusListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeStatusListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeStatusListResult input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal. SequenceEqual compares items in order using each
            // item's own Equals, so the same nodes in a different order are unequal.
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
            // The list is hashed by its items. Lists that are equal by SequenceEqual therefore
            // produce the same hash code.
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
            // This class adds no checks of its own and passes on only what the base ListResult
            // reports.
            foreach (IValidationResult validationResult in base.Validate())
                yield return validationResult;
        }
    }
}
