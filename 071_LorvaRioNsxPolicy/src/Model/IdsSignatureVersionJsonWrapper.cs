/*
 * Carries raw JSON for an IDS signature version as an IdsSignatureVersion, returning that text
 * from ToJson and GetJson and using it alone for Equals and GetHashCode. State and Status override
 * the base's virtual properties with accessors that throw NotSupportedException. The other typed
 * properties are redeclared without override, so they throw only through the wrapper's own type.
 * Validate yields nothing.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using EvteTo.Binding.OpenApi.Model;

    using Newtonsoft.Json;

    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name must match first type name", Justification = "Generated from models in other language.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Elements must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1307:Accessible fields must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    /// <summary>
    /// Json wrapper for NSX IDS signature version
    /// </summary>
    public class IdsSignatureVersionJsonWrapper : IdsSignatureVersion, IJsonWrapper {
        /// <summary>
        /// Set once by the constructor and read by ToJson, GetJson, Equals and GetHashCode. No
        /// other member holds data.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Because this overrides the base property, reading or assigning State through an
        /// IdsSignatureVersion reference still throws.
        /// </summary>
        public override System.Nullable<StateEnum> State {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override System.Nullable<StatusEnum> Status {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureVersionJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string corresponding to this object</param>
        public IdsSignatureVersionJsonWrapper(string jsonString) {
            // Kept as given, unparsed and unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These five properties hide the virtual base properties rather than override them.
        /// Through an IdsSignatureVersion reference, the base getters run and return their unset
        /// defaults: null for ChangeLog, Sites and VersionId, 0 for UpdateTime, false for
        /// UserUploaded. Through the wrapper type, they throw.
        /// </summary>
        public string ChangeLog {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public System.Collections.Generic.List<string> Sites {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long UpdateTime {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool UserUploaded {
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
            // Returned verbatim rather than produced by JsonConvert as in the base class, so no
            // property is read.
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
            // Arguments that are not IdsSignatureVersion become null and compare unequal.
            return Equals(input as IdsSignatureVersion);
        }

        /// <summary>
        /// Returns true if IdsSignatureVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignatureVersion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignatureVersion input) {
            if (input == null) {
                return false;
            }

            // Case-insensitive ordinal match against the other side's ToJson. For a plain
            // IdsSignatureVersion, that is indented JsonConvert output from which its
            // ShouldSerialize methods drop State, Status, ChangeLog, UpdateTime, UserUploaded and
            // VersionId. The wrapped text must therefore match that layout character for
            // character, apart from case. The base Equals also switches to this text comparison
            // when either side is an IJsonWrapper, so the answer is the same whichever side is
            // asked.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes only the stored text; the property-based hash of the base class is not used.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            // Yields an empty sequence without consulting base.Validate, so no rule is applied to
            // the wrapped text.
            yield break;
        }
    }

}
