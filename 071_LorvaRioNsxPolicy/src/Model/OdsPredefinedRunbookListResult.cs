using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of RunbookListResult
    /// </summary>
    [DataContract(Name = "OdsPredefinedRunbookListResult")]
    public class OdsPredefinedRunbookListResult : ListResult, IEquatable<OdsPredefinedRunbookListResult>, IValidatableObject
    {
        /// <summary>
        /// Results uses the same assigned-flag pattern. An unassigned list is left out of the
        /// output even though the data member is marked IsRequired.
        /// </summary>
        private List<OdsPredefinedRunbook> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsPredefinedRunbookListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsPredefinedRunbookListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<OdsPredefinedRunbook> Results
        {
            get { return _Results; }
            // Assigning null raises the flag, so "results": null is written.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // This is false until Results has been assigned at least once, including an assignment
            // of null.
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented, and that layout matters when the text is compared with a
            // wrapper's raw JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null here, and the typed overload then returns false.
            return this.Equals(input as OdsPredefinedRunbookListResult);
        }

        /// <summary>
        /// Returns true if OdsPredefinedRunbookListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsPredefinedRunbookListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsPredefinedRunbookListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Paging fields from ListResult must match, and so must Results element by element, in
            // order.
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
            // The hash multiplies by 59 and wraps on overflow. A null Results leaves the base hash
            // unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only ListResult validation applies here.
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// A JSON model implemented by raw JSON string
    /// </summary>
    public class OdsPredefinedRunbookListResultJsonWrapper : OdsPredefinedRunbookListResult, IJsonWrapper
    {
        /// <summary>
        /// This holds the JSON text exactly as given. It is the only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsPredefinedRunbookListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string</param>
        public OdsPredefinedRunbookListResultJsonWrapper(string jsonString) : base()
        {
            // The text is not parsed. Content and null are both accepted as they are.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<OdsPredefinedRunbook> Results
        {
            // This hides the base property with new. A base-typed reference still reaches the
            // normal, non-throwing Results.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the raw text in place of a serialized form.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects that are not an OdsPredefinedRunbookListResult compare unequal.
            return this.Equals(input as OdsPredefinedRunbookListResult);
        }

        /// <summary>
        /// Returns true if OdsPredefinedRunbookListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsPredefinedRunbookListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsPredefinedRunbookListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal, ignores case, and is made against the other object's
            // ToJson text. Whitespace and key order must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapped string is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, including none of the base rules.
            yield break;
        }

    }

}
