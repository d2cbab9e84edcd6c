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
    public class ChildOrgRootJsonWrapper : ChildOrgRoot, IJsonWrapper { 
        /// <summary>
        /// Verbatim JSON from the caller. It is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildOrgRootJsonWrapper(string jsonString) {
            // Stored without any check, so malformed text is caught only downstream.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Always throws. It hides rather than overrides the base OrgRoot, so a base-typed
        /// reference reaches the base member.
        /// </summary>
        public OrgRoot OrgRoot { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not a ChildOrgRoot is unequal.
            return Equals(input as ChildOrgRoot);
        }

        /// <summary>
        /// Returns true if ChildOrgRootJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOrgRoot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOrgRoot input) {
            if (input == null) {
                return false;
            }
            
            // Ignores case only. A difference in whitespace or key order makes the two sides
            // unequal.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
            // The hash comes from the text alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No validation, because the text is never inspected.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
