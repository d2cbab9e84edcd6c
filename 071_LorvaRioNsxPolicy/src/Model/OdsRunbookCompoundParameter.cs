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
    /// Runbook parameter embedding other parameters
    /// </summary>
    [DataContract(Name = "OdsRunbookCompoundParameter")]
    [JsonConverter(typeof(JsonSubtypes), "parameter_type")]
    public class OdsRunbookCompoundParameter : OdsRunbookParameter, IEquatable<OdsRunbookCompoundParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookCompoundParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsRunbookCompoundParameter() : base()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization goes through the JsonSubtypes converter declared on this type, which
            // is keyed on "parameter_type".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects that are not compound parameters, including other parameter subtypes,
            // compare unequal.
            return this.Equals(input as OdsRunbookCompoundParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookCompoundParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookCompoundParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookCompoundParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // This type adds no fields of its own, so equality rests entirely on the inherited
            // parameter fields.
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
                // The hash is the base hash unchanged, which stays consistent with Equals relying
                // only on base.Equals.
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
            // Only inherited parameter rules apply.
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
    public class OdsRunbookCompoundParameterJsonWrapper : OdsRunbookCompoundParameter, IJsonWrapper
    {
        /// <summary>
        /// This holds the JSON text exactly as given, and it is the wrapper's only state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsRunbookCompoundParameterJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string</param>
        public OdsRunbookCompoundParameterJsonWrapper(string jsonString) : base()
        {
            // The text is stored as is, without parsing.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the raw text instead of serializing through the subtype converter.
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
            return this.Equals(input as OdsRunbookCompoundParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookCompoundParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookCompoundParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookCompoundParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, made against the other object's ToJson
            // text.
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
            // No validation is done, including none of the base parameter rules.
            yield break;
        }

    }

}
