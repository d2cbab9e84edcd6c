namespace LorvaRio.Nsx.Policy.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;

    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// A page of signature versions; paging fields come from ListResult and only Results is added
    /// here.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name must match first type name", Justification = "Generated from models in other language.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Elements must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1307:Accessible fields must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    /// <summary>
    /// NSX IDS signature versions response
    /// </summary>
    [DataContract(Name = "IdsSignatureVersionListResult")]
    public class IdsSignatureVersionListResult : ListResult, System.IEquatable<IdsSignatureVersionListResult>, IValidatableObject {
        /// <summary>
        /// Backing field and flag; the flag records any assignment, null included.
        /// </summary>
        private System.Collections.Generic.List<IdsSignatureVersion> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureVersionListResult"/> class.
        /// </summary>
        [JsonConstructor]
        public IdsSignatureVersionListResult() {
        }

        /// <summary>
        /// IDS signature version
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IdsSignatureVersion> Results {
            get { return _Results; }
            set {
                _Results = value;
                // Marks Results as set, so even an explicit null list is written.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Test to see if 'Results' was set during deserialization
        /// </summary>
        /// <returns>true if set, false otherwise.</returns>
        public bool ShouldSerializeResults() {
            // False before any assignment, so required "results" is left out of ToJson until it is
            // set.
            return _flagResults;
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
            return Equals(input as IdsSignatureVersionListResult);
        }

        /// <summary>
        /// Returns true if IdsSignatureVersionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureVersionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureVersionListResult input) {
            if (input == null) {
                return false;
            }

            // Versions compare in order by their own Equals; null matches only null.
            return base.Equals(input) && (this.Results == input.Results || this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (Results != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in Results) {
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Adds no checks; a missing required Results passes unless the base reports it.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }

        }
    }

}
