using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;



namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonSubtypes converter picks the concrete type from the "parameter_type" field when
    /// deserializing.
    /// </summary>
    [DataContract(Name="OdsRunbookStringParameter")]
    [JsonConverter(typeof(JsonSubtypes), "parameter_type")]
    public  class OdsRunbookStringParameter : OdsRunbookParameter, IEquatable<OdsRunbookStringParameter>, IValidatableObject 
    {
        [JsonConstructorAttribute]
        public OdsRunbookStringParameter() : base()
        {
        }
        
        /// <summary>
        /// Generates a JSON string from this object
        /// </summary>
        /// <returns>The model as a JSON string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookStringParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookStringParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookStringParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookStringParameter input)
        {
            if (input == null)
                return false;
            // The whole comparison rests on the base class, because this type adds no fields of
            // its own.
            if (!base.Equals(input))
                return false;

            return true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, and this type adds no checks of its own.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }
    }
    /// <summary>
    /// Wraps raw JSON text. Equality ignores case, compares against the other object's ToJson, and
    /// compares unequal when the indentation or whitespace differs.
    /// </summary>
    public class OdsRunbookStringParameterJsonWrapper : OdsRunbookStringParameter, IJsonWrapper
    {
        private readonly string _jsonString;
        public OdsRunbookStringParameterJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as OdsRunbookStringParameter);
        }
        public new bool Equals(OdsRunbookStringParameter input)
        {
            if (input == null)
                return false;
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Fails when the wrapped text is null, and equal-ignoring-case texts that differ in
            // case can give different hash codes.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
