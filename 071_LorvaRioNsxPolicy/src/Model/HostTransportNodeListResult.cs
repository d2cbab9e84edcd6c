namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// HostTransportNodeListResult
    /// </summary>
    [DataContract(Name = @"HostTransportNodeListResult")]
    public class HostTransportNodeListResult : ListResult, System.IEquatable<HostTransportNodeListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostTransportNodeListResult() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = @"results", EmitDefaultValue = true)]
        
        public virtual List<HostTransportNode> Results { get; private set; }

        /// <summary>
        /// Check if the Results should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property should be serialized</returns>
        public bool ShouldSerializeResults()
        {
            // Results is never written to JSON, even when it has been set, because this method
            // always returns false; callers that need the list must read it from the object rather
            // than from ToJson.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Indented formatting makes the output multi-line, and the wrapper equality compares
            // whole strings, so a wrapper holding compact JSON will not compare equal to this
            // output even for the same data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostTransportNodeListResult);
        }

        /// <summary>
        /// Returns true if HostTransportNodeListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of HostTransportNodeListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostTransportNodeListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A null Results matches only another null Results; two non-null lists are compared
            // element by element in order, so the same nodes in a different order are unequal.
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
            var hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // The items' hashes are used here, not the list's reference-based GetHashCode,
                // so two instances that are Equal by SequenceEqual hash alike.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for HostTransportNodeListResult.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base ListResult rules run; there are no range rules on Results itself.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }

    /// <summary>
    /// This object is used to wrap JSON string. Note that every readonly property returns the JSON string, while every read-write property throws exception
    /// </summary>
    public class HostTransportNodeListResultJsonWrapper : HostTransportNodeListResult, IJsonWrapper {

        /// <summary>
        /// The raw text handed to the constructor; every JSON, equality and hash member of the
        /// wrapper works from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes the wrapper with JSON string
        /// </summary>
        /// <param name="jsonString">The string representing the HostTransportNodeListResult object</param>
        public HostTransportNodeListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the exception fires only when the wrapper is
        /// accessed through its own type; through a HostTransportNodeListResult reference the base
        /// property is reached instead.
        /// </summary>
        public new List<HostTransportNode> Results { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object. 
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostTransportNodeListResult);
        }

        /// <summary>
        /// Returns true if HostTransportNodeListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of HostTransportNodeListResult to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostTransportNodeListResult input)
        {
            if (input == null) {
                return false;
            }
            // Comparison is ordinal and ignores case, so JSON differing only in letter case, such
            // as key names, counts as equal, while any difference in whitespace or key order makes
            // it unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that are
            // Equal can still land in different hash buckets.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for HostTransportNodeListResult.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never parsed, so no property rules are checked.
            yield break;
        }

    }
}
