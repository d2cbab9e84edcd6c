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
    /// List of L2VPNService query results. Results is declared required, but it is written only
    /// after assignment.
    /// </summary>
    [DataContract(Name = "L2VPNServiceListResult")]
    public class L2VPNServiceListResult : ListResult, IEquatable<L2VPNServiceListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNServiceListResult() : base()
        {
        }

        /// <summary>
        /// Query results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L2VPNService> Results
        {
            // Reading Results does not mark it as used.
            get { return _Results; }
            // Any assignment, including null, marks Results for output.
            set { _Results = value; _flagResults = true; }
        }
        private List<L2VPNService> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results was used.
        /// </summary>
        /// <returns>true if Results used; otherwise false</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this by naming convention. An unassigned Results is left out
            // of the payload.
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. Wrapper subclasses return their stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type becomes null through the cast, and the
            // typed overload returns false.
            return this.Equals(input as L2VPNServiceListResult);
        }

        /// <summary>
        /// Returns true if L2VPNServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNServiceListResult input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference, which covers both being null, or when
            // they hold equal services in the same order.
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
            // Uses the list items' hashes, so lists with equal contents hash alike.
            var hashCode = base.GetHashCode();
                // A null list leaves the base hash unchanged. Overflow here follows the build's
                // checked setting, since there is no unchecked block.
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
            // Only base rules are checked. The listed services are not validated one by one.
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// Wraps raw list JSON. ToJson and GetJson return that text unchanged.
    /// </summary>
    public class L2VPNServiceListResultJsonWrapper : L2VPNServiceListResult, IJsonWrapper {
        private readonly string _jsonString;
        public L2VPNServiceListResultJsonWrapper(string jsonString){
            // Stored without parsing, so null or malformed text is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides Results only when the caller uses the wrapper type. Access
        /// through the base type or the serializer does not throw.
        /// </summary>
        public new List<L2VPNService> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // A null input or an object of another type becomes null through the cast, so the
            // result is false.
            return this.Equals(input as L2VPNServiceListResult);
        }

        /// <summary>
        /// Returns true if L2VPNServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNServiceListResult input) {
            if (input == null) {
                return false;
            }
            // Case-insensitive exact text comparison. Equivalent JSON formatted differently does
            // not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Throws on null text. The hash is case-sensitive, unlike Equals.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped text is never validated.
            yield break;
        }
    }

}
