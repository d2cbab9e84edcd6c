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
    public class ChildPolicyContextProfileJsonWrapper : ChildPolicyContextProfile, IJsonWrapper { 
        /// <summary>
        /// The caller's JSON text, stored verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildPolicyContextProfileJsonWrapper(string jsonString) {
            // No parsing here, so invalid text is accepted.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Both accessors throw. This property hides the base one, so a ChildPolicyContextProfile
        /// reference reaches the base property instead.
        /// </summary>
        public PolicyContextProfile PolicyContextProfile { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the given text, not a reserialization.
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
            // Another type becomes null through the cast and compares unequal.
            return Equals(input as ChildPolicyContextProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyContextProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyContextProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyContextProfile input) {
            if (input == null) {
                return false;
            }
            
            // Case is ignored but whitespace and key order matter.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
            // The hash is based on the text only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No validation, because the text is opaque.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
