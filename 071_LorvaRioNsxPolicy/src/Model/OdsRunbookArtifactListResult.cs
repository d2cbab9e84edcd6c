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
    /// Paged Collection of RunbookArtifacts
    /// </summary>
    [DataContract(Name = "OdsRunbookArtifactListResult")]
    public class OdsRunbookArtifactListResult : ListResult, IEquatable<OdsRunbookArtifactListResult>, IValidatableObject
    {
        /// <summary>
        /// Results uses the assigned-flag pattern. If it is never assigned, it is left out of the
        /// output despite IsRequired.
        /// </summary>
        private List<OdsRunbookArtifactStatus> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookArtifactListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookArtifactListResult() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<OdsRunbookArtifactStatus> Results
        {
            get { return _Results; }
            // Assigning null still raises the flag, so "results": null is emitted.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json calls this method by name before writing Results.
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented. A wrapper's text must match it, ignoring case, for the two
            // to be equal.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null, and the typed overload then returns false.
            return this.Equals(input as OdsRunbookArtifactListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookArtifactListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookArtifactListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookArtifactListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The base ListResult fields must match, and so must every status in the same order.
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
            // The hash starts from the base hash and wraps on overflow. A null Results adds
            // nothing.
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
            // Only inherited ListResult rules are checked.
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
    public class OdsRunbookArtifactListResultJsonWrapper : OdsRunbookArtifactListResult, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text stored here stands in for all of the typed fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookArtifactListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string</param>
        public OdsRunbookArtifactListResultJsonWrapper(string jsonString) : base()
        {
            // The text is stored as is, without parsing.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<OdsRunbookArtifactStatus> Results
        {
            // This hides the base property with new. Through a base reference, the ordinary
            // property is used and does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text as it was given.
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
            // Objects of any other type compare unequal.
            return this.Equals(input as OdsRunbookArtifactListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookArtifactListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookArtifactListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookArtifactListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, against the other side's ToJson output,
            // so formatting differences make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws NullReferenceException if the wrapper holds a null string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This skips every validation rule.
            yield break;
        }

    }

}
