using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LiveTrace list result.
    ///
    /// [DataContract(Name = "LiveTraceListResult")]
    /// </summary>
    [DataContract(Name = "LiveTraceListResult")]
    public class LiveTraceListResult : ListResult, IEquatable<LiveTraceListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LiveTraceStatus> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Results is optional here, unlike LiveTraceConfigListResult, and is emitted once it
            // has been assigned.
            return _flagResults;
        }
        private List<LiveTraceStatus> _Results;
        private bool _flagResults;


        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceListResult() : base()
        {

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
            return this.Equals(input as LiveTraceListResult);
        }

        /// <summary>
        /// Returns true if LiveTraceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceListResult input)
        {
            if (input == null)
                return false;
            // Items compare in order; the same items in a different order make the lists unequal.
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
            // The items are hashed, so lists with equal contents produce the same hash.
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
            // Only the inherited ListResult checks apply.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
}
