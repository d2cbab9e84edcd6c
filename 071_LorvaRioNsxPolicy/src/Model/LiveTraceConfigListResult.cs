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
    /// [DataContract(Name = "LiveTraceConfigListResult")]
    /// </summary>
    [DataContract(Name = "LiveTraceConfigListResult")]
    public class LiveTraceConfigListResult : ListResult, IEquatable<LiveTraceConfigListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LiveTraceConfig> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Results is left out until assigned, so a new instance serializes without the
            // required results field.
            return _flagResults;
        }
        private List<LiveTraceConfig> _Results;
        private bool _flagResults;


        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceConfigListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceConfigListResult() : base()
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
            return this.Equals(input as LiveTraceConfigListResult);
        }

        /// <summary>
        /// Returns true if LiveTraceConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceConfigListResult input)
        {
            if (input == null)
                return false;
            // Lists compare element by element in order through each LiveTraceConfig's Equals. A
            // null list equals only another null list, and an empty list differs from null.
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
            // The list hash comes from its items. Two lists with the same items hash alike, as
            // Equals treats them as equal.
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
            // No rules of its own; only the inherited ListResult checks run.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
}
