using System;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of L2Vpn query results. Results is marked required in the data contract, but it is
    /// still written only when its setter has been called.
    /// </summary>
    [DataContract(Name = "L2VpnListResult")]
    public class L2VpnListResult : ListResult, IEquatable<L2VpnListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnListResult() : base()
        {
        }

        /// <summary>
        /// Query results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L2Vpn> Results
        {
            // Reads return the backing field directly, so the getter never marks Results as used.
            get { return _Results; }
            // Any assignment, null included, sets the flag, so an explicit null is still written
            // to the JSON output.
            set { _Results = value; _flagResults = true; }
        }
        private List<L2Vpn> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results was used.
        /// </summary>
        /// <returns>true if Results used; otherwise false</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention. Results is written only after its
            // setter has run, so a list that was never touched stays out of the payload.
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. Wrapper subclasses override this to return their stored text
            // unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals(input as L2VpnListResult);
        }

        /// <summary>
        /// Returns true if L2VpnListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference, which covers both being null.
            // Otherwise both must be non-null and hold equal items in the same order.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list adds its reference hash, not a hash of its items. Two lists that compare
            // equal item by item can therefore give different hash codes.
            var hashCode = base.GetHashCode();
                // A null list leaves the base hash unchanged. There is no unchecked block here, so
                // the checked or unchecked setting of the build decides what happens on overflow.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so only the base class results are yielded.
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// Carries raw JSON text in place of a typed object. ToJson and GetJson both return that text
    /// as given.
    /// </summary>
    public class L2VpnListResultJsonWrapper : L2VpnListResult, IJsonWrapper {
        private readonly string _jsonString;
        public L2VpnListResultJsonWrapper(string jsonString){
            // The text is stored without parsing, so malformed or null input is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier only hides Results. Code that reaches it through a variable typed as
        /// the base class, or through the serializer, uses the inherited property and does not
        /// throw.
        /// </summary>
        public new List<L2Vpn> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Same cast as the base class, so a plain L2VpnListResult can be compared with this
            // wrapper.
            return this.Equals(input as L2VpnListResult);
        }

        /// <summary>
        /// Returns true if L2VpnListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnListResult input) {
            if (input == null) {
                return false;
            }
            // Compares stored text against the other object's JSON, ignoring case. Whitespace and
            // key order count, so equivalent JSON with different formatting does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws if the wrapper was built with null text. Hashing is case-sensitive while
            // Equals ignores case, so texts that differ only in case compare equal but can hash
            // differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw text is not checked, so validation always yields nothing.
            yield break;
        }
    }

}
