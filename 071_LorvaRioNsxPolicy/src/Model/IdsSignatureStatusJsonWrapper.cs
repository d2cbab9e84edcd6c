namespace LorvaRio.Nsx.Policy.Model {
    using EvteTo.Binding.OpenApi.Model;

    using Newtonsoft.Json;

    /// <summary>
    /// Raw-text wrapper for a signature status; typed properties throw, and equality and hashing
    /// use the stored JSON.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name must match first type name", Justification = "Generated from models in other language.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Elements must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1307:Accessible fields must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    /// <summary>
    /// Json wrapper for NSX IDS signature version status
    /// </summary>
    public class IdsSignatureStatusJsonWrapper : IdsSignatureStatus, IJsonWrapper {
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the virtual enum, so even base-typed code that reads DownloadStatus gets the
        /// exception.
        /// </summary>
        public override System.Nullable<DownloadStatusEnum> DownloadStatus {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override System.Nullable<SignatureStatusEnum> SignatureStatus {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureStatusJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string corresponding to this object</param>
        public IdsSignatureStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base FailureCause, so a base-typed reference reads the
        /// base value, which is null here.
        /// </summary>
        public string FailureCause {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string VersionId {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text even though the base never serializes these fields.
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
            return Equals(input as IdsSignatureStatus);
        }

        /// <summary>
        /// Returns true if IdsSignatureStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureStatus input) {
            if (input == null) {
                return false;
            }

            // Compared against the other object's ToJson, which for a typed status omits all four
            // own fields.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash; two payloads that differ only in case are equal but can hash
            // differently.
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
