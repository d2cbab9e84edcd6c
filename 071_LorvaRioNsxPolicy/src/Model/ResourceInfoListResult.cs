using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of Policy fine tuned resource info.
    /// </summary>
    [DataContract(Name = "ResourceInfoListResult")]
    public class ResourceInfoListResult : ListResult, IEquatable<ResourceInfoListResult>, IValidatableObject
    {
        /// <summary>
        /// Holds PolicyFineTuningResourceInfo items, not ResourceInfo; the list is kept by
        /// reference.
        /// </summary>
        private List<PolicyFineTuningResourceInfo> _Results;

        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;ResourceInfoListResult\&quot; /&gt; class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceInfoListResult() { }

        /// <summary>
        /// Gets or Sets Results. List of fine tuned resources info
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyFineTuningResourceInfo> Results
        {
            get { return _Results; }
            // Any assignment, including null, makes results serialize.
            set { _Results = value; _flagResults = true; }
        }


        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            // Overrides the ListResult version, so the base's assigned members are serialized
            // together with results.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceInfoListResult);
        }

        /// <summary>
        /// Returns true if ResourceInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfoListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The base members must match first; the lists then match when both are null, the same
            // instance, or equal in order.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash rather than 41, so the base members feed into it.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked; results adds none.
            foreach (var validResult in base.Validate())
            {
                yield return validResult;
            }
        }
    }
}
