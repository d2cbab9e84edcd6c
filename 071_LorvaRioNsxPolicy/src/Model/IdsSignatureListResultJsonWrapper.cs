namespace LorvaRio.Nsx.Policy.Model {
    using EvteTo.Binding.OpenApi.Model;

    using Newtonsoft.Json;


    /// <summary>
    /// Holds a raw signature-list payload; Results throws, and equality and hashing run on the
    /// stored text.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name must match first type name", Justification = "Generated from models in other language.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Elements must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1307:Accessible fields must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    /// <summary>
    /// Json wrapper for NSX IDS signatures response
    /// </summary>
    public class IdsSignatureListResultJsonWrapper : IdsSignatureListResult, IJsonWrapper {
        /// <summary>
        /// Never null-checked; a null string breaks GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureListResultJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string corresponding to this object</param>
        public IdsSignatureListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IDS signatures
        /// </summary>
        public System.Collections.Generic.List<IdsSignature> Results {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored payload unchanged, ignoring any base paging fields.
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson() {
            return _jsonString;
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

            // Case-insensitive text match against the other object's ToJson, so a typed list
            // equals this only if its indented serialization matches the stored text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash of the text, which can disagree with the case-insensitive
            // Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            // The wrapped payload is never validated.
            yield break;
        }
    }

}
