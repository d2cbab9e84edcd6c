namespace LorvaRio.Nsx.Policy.Model {
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    using Newtonsoft.Json;

    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// A page of IDS signatures; paging fields come from ListResult and only Results is added here.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name must match first type name", Justification = "Generated from models in other language.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Elements must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1307:Accessible fields must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    /// <summary>
    /// NSX IDS signatures response
    /// </summary>
    [DataContract(Name = "IdsSignatureListResult")]
    public class IdsSignatureListResult : ListResult, System.IEquatable<IdsSignatureListResult>, IValidatableObject {
        /// <summary>
        /// Backing field paired with a flag so that a list never assigned is left out of the JSON,
        /// while one set explicitly to null is written.
        /// </summary>
        private System.Collections.Generic.List<IdsSignature> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureListResult"/> class.
        /// </summary>
        [JsonConstructor]
        public IdsSignatureListResult() {
        }

        /// <summary>
        /// IDS signatures
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IdsSignature> Results {
            get { return _Results; }
            set {
                _Results = value;
                // Set on every assignment, including null, so an explicit null is still emitted.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Test to see if 'Results' was set during deserialization
        /// </summary>
        /// <returns>true if set, false otherwise.</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft calls this by naming convention; false before any assignment keeps
            // "results" out of ToJson even though it is required.
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented output; wrapper equality compares text against this layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IdsSignatureListResult);
        }

        /// <summary>
        /// Returns true if IdsSignatureListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureListResult input) {
            if (input == null) {
                return false;
            }

            // Results compare item by item in order; a null list equals only another null list,
            // and an empty list differs from null.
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
                foreach (IdsSignature item in Results) {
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
            // Adds no checks of its own; the required Results is not verified here.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in base.Validate()) {
                yield return validationResult;
            }

        }
    }

}
