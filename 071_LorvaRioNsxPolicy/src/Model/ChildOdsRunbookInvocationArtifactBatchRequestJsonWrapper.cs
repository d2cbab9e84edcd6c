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
    public class ChildOdsRunbookInvocationArtifactBatchRequestJsonWrapper : ChildOdsRunbookInvocationArtifactBatchRequest, IJsonWrapper { 
        /// <summary>
        /// Holds the caller's JSON text as given. It is never parsed, and it is the only state this
        /// wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildOdsRunbookInvocationArtifactBatchRequestJsonWrapper(string jsonString) {
            // No parsing happens here, so invalid JSON passes until it is sent.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// Both accessors always throw. Because this property hides rather than overrides, a
        /// reference typed as the base class reaches the base property.
        /// </summary>
        public OdsRunbookInvocationArtifactBatchRequest OdsRunbookInvocation { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The text is returned unchanged. It is not reformatted to match the indented output
            // of the base class.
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
            // Any object that is not a ChildOdsRunbookInvocationArtifactBatchRequest compares
            // unequal.
            return Equals(input as ChildOdsRunbookInvocationArtifactBatchRequest);
        }

        /// <summary>
        /// Returns true if ChildOdsRunbookInvocationArtifactBatchRequestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildOdsRunbookInvocationArtifactBatchRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOdsRunbookInvocationArtifactBatchRequest input) {
            if (input == null) {
                return false;
            }
            
            // Ordinal and case-insensitive, but sensitive to whitespace. Against a normal
            // instance, this compares with that instance's indented serialization.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
            // The hash is derived from the stored text only.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is opaque here, so nothing is validated.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
