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
    public class ChildOpsGlobalConfigJsonWrapper : ChildOpsGlobalConfig, IJsonWrapper { 
        /// <summary>
        /// The JSON text supplied by the caller, kept verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildOpsGlobalConfigJsonWrapper(string jsonString) {
            // Stored without parsing, so errors in the text surface downstream.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Always throws. It hides the base property, so access through a ChildOpsGlobalConfig
        /// reference reaches the base member instead.
        /// </summary>
        public OpsGlobalConfig GlobalConfig { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the caller's text rather than a fresh serialization.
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
            // A non-ChildOpsGlobalConfig argument casts to null and gives false.
            return Equals(input as ChildOpsGlobalConfig);
        }

        /// <summary>
        /// Returns true if ChildOpsGlobalConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOpsGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOpsGlobalConfig input) {
            if (input == null) {
                return false;
            }
            
            // Case is ignored but whitespace is not, so differently formatted but equal JSON
            // compares unequal.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
            // The hash comes from the text only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No rules apply, because the text is not inspected.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
