namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Represents a paginated response from the server containing a list of
    /// ShaDynamicPlugin instances. If this was a response to a paged request, the response object contains information to
    /// retrieve the next page, if any. If sorting was requested, the results will be sorted according to the sorting criteria.
    /// </summary>
    [DataContract(Name = "ShaDynamicPluginListResult")]
    public class ShaDynamicPluginListResult : ListResult, IEquatable<ShaDynamicPluginListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShaDynamicPluginListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaDynamicPluginListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private List<ShaDynamicPlugin> _Results;

        /// <summary>
        /// Gets or Sets whether we want to serialize this property
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ShaDynamicPlugin> Results
        {
            // Returns the list instance itself.
            get
            {
                return _Results;
            }
            set
            {
                // Assigning null still marks the field for output, as an explicit null.
                _Results = value;
                // The flag is never cleared once set.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json uses this by naming convention. An unassigned list is omitted
            // despite IsRequired.
            return _flagResults;
        }

        /// <summary>
        /// Converts the ShaDynamicPluginListResult object into a JSON string representation
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented serialization. Each element is serialized by its own rules, so
            // is_plugin_uploaded is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type is unequal.
            return this.Equals(input as ShaDynamicPluginListResult);
        }

        /// <summary>
        /// Returns true if ShaDynamicPluginListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaDynamicPluginListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaDynamicPluginListResult input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // Lists match only with equal elements in the same order. One null list against an
            // empty one is unequal.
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
            // Starts from the base hash.
            int hashCode = base.GetHashCode();

            // A null list adds nothing.
            if (this.Results != null)
            {
                // For example, 7*59+3 = 416. Overflow wraps unless checked arithmetic is on.
                foreach (var item in this.Results)
                {
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields the base messages lazily. The list elements are not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
