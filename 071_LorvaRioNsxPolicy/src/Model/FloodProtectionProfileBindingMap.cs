using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Binding map for a Flood Protection Profile
    /// </summary>
    [DataContract(Name = "FloodProtectionProfileBindingMap")]
    public class FloodProtectionProfileBindingMap : ProfileBindingMap, IEquatable<FloodProtectionProfileBindingMap>, IValidatableObject
    {






        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor, so every field starts unassigned
        /// and is omitted until set.
        /// </summary>
        [JsonConstructorAttribute]
        public FloodProtectionProfileBindingMap() { }

        /// <summary>
        /// Serializes only the base ProfileBindingMap members whose flags are set; this type
        /// declares no members of its own.
        /// </summary>
        public override string ToJson() {
		    return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not a FloodProtectionProfileBindingMap becomes null through the
            // cast and compares unequal.
            return this.Equals(input as FloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;

            // All state lives in the base class, so equality is exactly the base comparison.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked mirrors the other models; with no extra fields, the hash is just the base
            // hash.
            unchecked { // Overflow is fine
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
            // Base results pass through unchanged; no rules are added here.
            foreach (var x in base.Validate()) {
            yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class to wrap json string as a subclass of FloodProtectionProfileBindingMap. This class is
    /// needed in the circumstance where the derived class is In many situation, API defines the return
    /// type as a base type as the return type of the operation. However the actual returned type could be one
    /// of the derived types. In these cases, the default deserialize behavior is to deserialize into the
    /// base type and properties in derived type will be lost.
    ///
    /// By defining a wrapper derived type and the operation deserializer will be able to deserialize the json
    /// string into the derived type and users will be able to retrieve derived type specific properties.
    ///
    /// Note: the derived class MUST have one and only one constructor which takes a string as the only argument.
    /// </summary>
    /// <param name="jsonString">the Json string to be wrapped.</param>
    public class FloodProtectionProfileBindingMapJsonWrapper : FloodProtectionProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON verbatim; this wrapper hides no base properties, so the base
        /// accessors still return their unassigned defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored unparsed; null is accepted.
        /// </summary>
        public FloodProtectionProfileBindingMapJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

    
        /// <summary>
        /// Returns the supplied text rather than re-serializing the empty base fields.
        /// </summary>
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
            // Non-map arguments become null through the cast and compare unequal.
            return this.Equals(input as FloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Returns true if FloodProtectionProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of FloodProtectionProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FloodProtectionProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal text comparison; any difference in whitespace or formatting
            // makes the result false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is taken from the raw string only.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }
    }
}
