using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// No fields of its own; serialization, equality and hashing all come from WidgetConfiguration.
    /// </summary>
    [DataContract(Name = "SpacerWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class SpacerWidgetConfiguration : WidgetConfiguration, IEquatable<SpacerWidgetConfiguration>, IValidatableObject
    {




        [JsonConstructorAttribute]
        public SpacerWidgetConfiguration() { }

        /// <summary>
        /// Convert SpacerWidgetConfiguration object to string in JSON format
        /// </summary>
        /// <returns>String representation of the SpacerWidgetConfiguration object in JSON format</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as SpacerWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if SpacerWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of SpacerWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpacerWidgetConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // The input is already typed, so only base-level fields decide equality; any
            // WidgetConfiguration subtype state is not compared here.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Kept equal to the base hash so that instances which Equals calls equal also hash the
            // same.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // BaseType Validation
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }
    }
    /// <summary>
    /// Json wrapper for scenarios where need to inline sub-property.
    /// </summary>
    public class SpacerWidgetConfigurationJsonWrapper : SpacerWidgetConfiguration, IJsonWrapper
    {
        private readonly System.String _jsonString;

        /// <summary>
        /// No properties to hide here, so inherited WidgetConfiguration properties stay readable
        /// through the wrapper.
        /// </summary>
        public SpacerWidgetConfigurationJsonWrapper(System.String jsonString)
        {
            this._jsonString = jsonString;
        }

        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(System.Object input) => this.Equals(input as SpacerWidgetConfiguration);

        /// <summary>
        /// Compares raw wrapped text with the other object's JSON ignoring case, so formatting
        /// differences make them unequal.
        /// </summary>
        public bool Equals(SpacerWidgetConfiguration input) => input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        public override int GetHashCode() => this._jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
