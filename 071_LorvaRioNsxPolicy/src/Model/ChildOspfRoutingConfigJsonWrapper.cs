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
    public class ChildOspfRoutingConfigJsonWrapper : ChildOspfRoutingConfig, IJsonWrapper { 
        /// <summary>
        /// The caller's JSON text, kept exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildOspfRoutingConfigJsonWrapper(string jsonString) {
            // Stored unparsed, so bad JSON is found only when it is consumed.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Always throws. It hides the base member, so access through a base-typed reference
        /// bypasses it.
        /// </summary>
        public OspfRoutingConfig OspfRoutingConfig { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The text is returned unchanged rather than reformatted.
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
            // Anything that is not a ChildOspfRoutingConfig compares unequal.
            return Equals(input as ChildOspfRoutingConfig);
        }

        /// <summary>
        /// Returns true if ChildOspfRoutingConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOspfRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOspfRoutingConfig input) {
            if (input == null) {
                return false;
            }
            
            // Case-insensitive ordinal comparison against the other side's ToJson. Whitespace
            // still matters.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
            // The hash depends only on the text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No rules apply, because the text is never inspected.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
