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
    public class ChildOdsRunbookInvocationJsonWrapper : ChildOdsRunbookInvocation, IJsonWrapper { 
        /// <summary>
        /// Holds the caller's JSON text exactly as given. It is never parsed or checked, and it is
        /// the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildOdsRunbookInvocationJsonWrapper(string jsonString) {
            // The text is stored without parsing, so malformed JSON is only noticed by whatever
            // consumes ToJson.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Both accessors always throw. This property hides the base one rather than overriding it,
        /// so code typed as ChildOdsRunbookInvocation reaches the base property instead.
        /// </summary>
        public OdsRunbookInvocation OdsRunbookInvocation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The text is returned as given rather than reserialized, so its whitespace and key
            // order pass through untouched.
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
            // A non-matching type casts to null and so compares unequal.
            return Equals(input as ChildOdsRunbookInvocation);
        }

        /// <summary>
        /// Returns true if ChildOdsRunbookInvocationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOdsRunbookInvocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOdsRunbookInvocation input) {
            if (input == null) {
                return false;
            }
            
            // This compares the text against the other side's ToJson, ordinally and ignoring case.
            // Whitespace still counts, so an indented serialization matches only text with the
            // same layout.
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
            // The text is never inspected, so the wrapper yields no validation results.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
