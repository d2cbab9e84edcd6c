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
    /// Runbook parameter of type enum
    /// </summary>
    [DataContract(Name = "OdsRunbookEnumParameter")]
    [JsonConverter(typeof(JsonSubtypes), "parameter_type")]
    public class OdsRunbookEnumParameter : OdsRunbookParameter, IEquatable<OdsRunbookEnumParameter>, IValidatableObject
    {
        /// <summary>
        /// Enum values for the 'enum' type parameter.
        /// </summary>
        /// <value>Enum values for the 'enum' type parameter.</value>
        [DataMember(Name = "members", EmitDefaultValue = true)]
        public virtual List<string> Members { get; private set; }

        /// <summary>
        /// Returns false as Members should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMembers()
        {
            // Members is read-only, so it is never written out. Values received from the server
            // are still read in.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookEnumParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookEnumParameter() : base()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Output goes through the JsonSubtypes converter, which is keyed on "parameter_type".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other parameter subtypes and unrelated types compare unequal.
            return this.Equals(input as OdsRunbookEnumParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookEnumParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookEnumParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookEnumParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // The inherited fields must match, and so must Members, in the same order. "a","b"
            // does not equal "b","a".
            return base.Equals(input) &&
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built as hash * 59 plus the members contribution, wrapping on overflow.
            // A null Members leaves the base hash unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Members != null)
                {
                    foreach (var item in this.Members)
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
            // Only inherited parameter rules apply. Members is not checked.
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
    public class OdsRunbookEnumParameterJsonWrapper : OdsRunbookEnumParameter, IJsonWrapper
    {
        /// <summary>
        /// This raw JSON text takes the place of every typed field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookEnumParameterJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string</param>
        public OdsRunbookEnumParameterJsonWrapper(string jsonString) : base()
        {
            // The text is not parsed here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Enum values for the 'enum' type parameter.
        /// </summary>
        /// <value>Enum values for the 'enum' type parameter.</value>
        public new List<string> Members
        {
            // This hides the base property with new. A base-typed reference reaches the ordinary
            // Members property, which does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged.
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
            return this.Equals(input as OdsRunbookEnumParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookEnumParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookEnumParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookEnumParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case against the other side's ToJson, so
            // layout and key order must be identical.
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
            // No validation is done.
            yield break;
        }

    }

}
