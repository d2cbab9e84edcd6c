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
    public class ChildOspfAreaConfigJsonWrapper : ChildOspfAreaConfig, IJsonWrapper { 
        /// <summary>
        /// The caller's JSON text, held unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildOspfAreaConfigJsonWrapper(string jsonString) {
            // No validation or parsing happens at construction.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Both accessors throw. Because this property hides the base one, a ChildOspfAreaConfig
        /// reference reaches the base property instead.
        /// </summary>
        public OspfAreaConfig OspfAreaConfig { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the given text instead of reserializing.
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
            // A non-matching type casts to null and yields false.
            return Equals(input as ChildOspfAreaConfig);
        }

        /// <summary>
        /// Returns true if ChildOspfAreaConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOspfAreaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOspfAreaConfig input) {
            if (input == null) {
                return false;
            }
            
            // Ordinal and case-insensitive. Layout differences still make the two sides unequal.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
            // The hash comes from the stored text only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is opaque, so there is nothing to validate.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
