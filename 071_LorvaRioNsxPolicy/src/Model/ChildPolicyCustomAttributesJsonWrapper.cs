using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class is used to wrap Json string instead of an object
    /// </summary>
    public class ChildPolicyCustomAttributesJsonWrapper : ChildPolicyCustomAttributes, IJsonWrapper { 
        /// <summary>
        /// The caller's JSON text, held as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildPolicyCustomAttributesJsonWrapper(string jsonString) {
            // Stored without checks, so errors in the text show up only downstream.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Always throws. It hides rather than overrides the base property, so a
        /// ChildPolicyCustomAttributes reference reaches the base member.
        /// </summary>
        public PolicyCustomAttributes PolicyCustomAttributes { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The supplied text is returned unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            // Same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not a ChildPolicyCustomAttributes compares unequal.
            return Equals(input as ChildPolicyCustomAttributes);
        }

        /// <summary>
        /// Returns true if ChildPolicyCustomAttributesJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyCustomAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyCustomAttributes input) {
            if (input == null) {
                return false;
            }
            
            // Ordinal and case-insensitive. Differences in whitespace or layout make the two sides
            // unequal.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
            // The hash comes from the stored text alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is never inspected, so no results are produced.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
