/*
 * Holds raw JSON text for an IDS signature and presents it as an IdsSignature, so the text can be
 * passed wherever that type is accepted without being parsed into properties. The constructor
 * stores the string once in a readonly field. ToJson and GetJson hand that string back unchanged.
 * Equals compares it, ignoring case, with the other object's ToJson output, and GetHashCode hashes
 * it. Every property accessor throws NotSupportedException, so callers reach the data only through
 * the JSON methods, and Validate reports nothing.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using EvteTo.Binding.OpenApi.Model;

    using Newtonsoft.Json;

    /// <summary>
    /// The class inherits from IdsSignature, so an instance fits any parameter of that type, and it
    /// implements IJsonWrapper. Its only constructor sets nothing but the stored string.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1649:File name must match first type name", Justification = "Generated from models in other language.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:Elements must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1307:Accessible fields must begin with upper-case letter", Justification = "Following conventions of Json, as it makes code easier to read.")]
    /// <summary>
    /// Json wrapper for IDS Signature Object
    /// </summary>
    public class IdsSignatureJsonWrapper : IdsSignature, IJsonWrapper {
        /// <summary>
        /// This is the only state the wrapper holds. It is assigned once in the constructor and
        /// never changed, it is the value ToJson and GetJson return, and it is the sole input to
        /// Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Categories and Cvss override virtual members of IdsSignature, so code holding the object
        /// as a plain IdsSignature still reaches these throwing accessors when it reads or assigns
        /// them.
        /// </summary>
        public override System.Collections.Generic.List<CategoriesEnum> Categories {
            // Both accessors throw NotSupportedException instead of reading the JSON, so any
            // attempt to read or assign a typed value fails at run time.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Cvss is nullable in the base type, but here the getter returns neither null nor a value,
        /// because it throws before producing either.
        /// </summary>
        public override System.Nullable<CvssEnum> Cvss {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
  
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSignatureJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Json string corresponding to this object</param>
        public IdsSignatureJsonWrapper(string jsonString) {
            // Stores the argument exactly as given, with no parsing, trimming or null check.
            // Malformed or empty text is accepted here and only matters when the string is
            // compared or hashed. A null argument makes GetHashCode throw NullReferenceException.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unlike Categories and Cvss, this property and all the ones after it carry no override
        /// modifier. Their throwing accessors therefore run only when the object is used through
        /// the wrapper's own type or a type derived from it.
        /// </summary>
        public string Action {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string AttackTarget {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string ClassType {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Confidence {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public System.Collections.Generic.List<string> Cves {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string CvssScore {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Cvssv2 {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Cvssv3 {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Direction {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// A bool cannot express absence, and here it never yields a value at all, because the
        /// getter throws before any default false is produced.
        /// </summary>
        public bool Enable {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Flow {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Impact {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string MalwareFamily {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public System.Collections.Generic.List<MitreAttack> MitreAttack {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Name {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string PerformanceImpact {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public System.Collections.Generic.List<string> Policy {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string ProductAffected {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Protocol {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string RiskScore {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Severity {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Signature {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string SignatureId {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string SignatureRevision {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string SignatureSeverity {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public System.Collections.Generic.List<string> Tag {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public System.Collections.Generic.List<string> Type {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public System.Collections.Generic.List<string> Urls {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text verbatim instead of serializing properties, so this method never
        /// touches the throwing accessors. Formatting, whitespace and key order are whatever the
        /// constructor received.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson() {
            // Returns the same stored string as ToJson, without copying or re-formatting it.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is not an IdsSignature becomes null through the as cast, which the
            // typed overload below turns into false. The call binds to that overload because its
            // parameter type matches exactly.
            return Equals(input as IdsSignature);
        }

        /// <summary>
        /// Returns true if IdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSignature input) {
            // Null never equals a wrapper, and this check guarantees that input.ToJson() below is
            // never called on a missing object.
            if (input == null) {
                return false;
            }

            // Equality is text equality that ignores only letter case. Wrapping {"name":"a"}
            // equals an object whose ToJson returns {"NAME":"A"}. It does not equal one returning
            // { "name": "a" }, because the added spaces make the ordinal comparison non-zero. It
            // is the other side's ToJson that gets compared, so against a non-wrapper IdsSignature
            // the result depends on how that type serializes itself.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes only the stored text, so two wrappers built from the identical string produce
            // the same hash regardless of any property values.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {

            // Returns an empty sequence and never calls the base Validate. No rule of IdsSignature
            // is checked against the wrapped text, and validating a wrapper produces no results.
            yield break;
        }
    }

}
