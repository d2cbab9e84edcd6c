namespace LorvaRio.Nsx.Policy.Model {
    using EvteTo.Binding.OpenApi.Model;

    using Newtonsoft.Json;


    /// <summary>
    /// Raw-text wrapper for a version list; Results throws and the stored JSON is the only content.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name must match first type name", Justification = "Generated from models in other language.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Elements must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1307:Accessible fields must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    /// <summary>
    /// Json wrapper for NSX IDS signature versions response
    /// </summary>
    public class IdsSignatureVersionListResultJsonWrapper : IdsSignatureVersionListResult, IJsonWrapper {
        /// <summary>
        /// Not null-checked; a null string makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureVersionListResultJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string corresponding to this object</param>
        public IdsSignatureVersionListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IDS signature version
        /// </summary>
        public System.Collections.Generic.List<IdsSignatureVersion> Results {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored payload, not a serialization of the base fields.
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

            // Case-insensitive text comparison; a typed list matches only if its indented ToJson
            // equals this text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, which can disagree with Equals for text differing only in case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            // The wrapped text is never validated.
            yield break;
        }
    }

}
