namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Paging fields come from ListResult; this class adds only the read-only Results list.
    /// </summary>
    [DataContract(Name = "SiteCleanupPendingListResult")]
    public class SiteCleanupPendingListResult : ListResult, IEquatable<SiteCleanupPendingListResult>, IValidatableObject
    {

        /// <summary>
        /// Create an instance of SiteCleanupPendingListResult
        /// </summary>
        [JsonConstructorAttribute]
        public SiteCleanupPendingListResult() {
            // Empty Constructor
        }

        /// <summary>
        /// Paginated list of site cleanup pending entries 
        /// </summary>
        /// <value>Paginated list of site cleanup pending entries </value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<SiteCleanupPending> Results { get; private set; }

        /// <summary>
        /// Check whether Results has been set
        /// </summary>
        /// <returns>true if Results has been set</returns>
        public bool ShouldSerializeResults() {
            // Always false, so Results is never serialized, even after a response has filled it.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteCleanupPendingListResult);
        }

        /// <summary>
        /// Returns true if SiteCleanupPendingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteCleanupPendingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteCleanupPendingListResult input) {
            if (input == null) 
                return false;

            // The base ListResult fields must match, then Results item by item in order; a null
            // list equals only null.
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks of its own; only those of ListResult are passed on.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }

}
