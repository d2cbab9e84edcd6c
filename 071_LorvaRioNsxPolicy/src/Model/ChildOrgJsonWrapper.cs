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
    public class ChildOrgJsonWrapper : ChildOrg, IJsonWrapper { 
        /// <summary>
        /// The caller's JSON text, kept as given. It is the only data this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildOrgJsonWrapper(string jsonString) {
            // No parsing happens, so invalid text is accepted here.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Both accessors throw. This property hides the base Org, so a ChildOrg-typed reference
        /// bypasses it.
        /// </summary>
        public Org Org { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The text is returned as supplied, with no reformatting.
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
            // A non-ChildOrg argument becomes null and compares unequal.
            return Equals(input as ChildOrg);
        }

        /// <summary>
        /// Returns true if ChildOrgJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOrg to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOrg input) {
            if (input == null) {
                return false;
            }
            
            // The comparison is ordinal and ignores case, but whitespace and key order still
            // matter.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
            // The hash comes only from the stored text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is opaque, so no results are produced.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
