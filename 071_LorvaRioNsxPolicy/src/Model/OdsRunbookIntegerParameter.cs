using System;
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
    /// Runbook parameter of type integer
    /// </summary>
    [DataContract(Name = "OdsRunbookIntegerParameter")]
    [JsonConverter(typeof(JsonSubtypes), "parameter_type")]
    public class OdsRunbookIntegerParameter : OdsRunbookParameter, IEquatable<OdsRunbookIntegerParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookIntegerParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookIntegerParameter() : base()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Output goes through the JsonSubtypes converter keyed on "parameter_type".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compound, enum and other parameter subtypes compare unequal here.
            return this.Equals(input as OdsRunbookIntegerParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookIntegerParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookIntegerParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookIntegerParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // This type adds no fields, so equality is the inherited parameter equality.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is the base hash unchanged, matching the base-only Equals.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited parameter rules are checked.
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
    public class OdsRunbookIntegerParameterJsonWrapper : OdsRunbookIntegerParameter, IJsonWrapper
    {
        /// <summary>
        /// This raw JSON text takes the place of every typed field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookIntegerParameterJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string</param>
        public OdsRunbookIntegerParameterJsonWrapper(string jsonString) : base()
        {
            // The text is not parsed here.
            this._jsonString = jsonString;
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
            return this.Equals(input as OdsRunbookIntegerParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookIntegerParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookIntegerParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookIntegerParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case against the other side's ToJson text.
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
