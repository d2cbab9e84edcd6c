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
    public class ChildPolicyConfigResourceJsonWrapper : ChildPolicyConfigResource, IJsonWrapper { 
        /// <summary>
        /// Raw JSON for a ChildPolicyConfigResource of any subtype. It is kept verbatim and never
        /// parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class is used to wrap Json string instead of an object
        /// </summary>
        public ChildPolicyConfigResourceJsonWrapper(string jsonString) {
            // Stored without checks, so nothing ensures the text carries a resource_type.
            _jsonString = jsonString;
        }
        #pragma warning disable 1591
        /// <summary>
        /// All four base properties throw on access. Each one hides rather than overrides, so code
        /// typed as ChildPolicyConfigResource reaches the base members instead.
        /// </summary>
        public System.Boolean MarkForOverride { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Throws on every get or set, like the other hidden properties.
        /// </summary>
        public System.Boolean MarkedForDelete { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Throws on every get or set, like the other hidden properties.
        /// </summary>
        public PolicyRequestParameter RequestParameter { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Throws as well, so any discriminator value lives only in the wrapped text.
        /// </summary>
        public System.String ResourceType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #pragma warning restore 1591

        /// <summary>
        /// Returns the underlying json string unchanged.
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // The text goes out unchanged in place of a serialized resource.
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
            // Any ChildPolicyConfigResource, including any subtype, is compared by its JSON text.
            // Other types are unequal.
            return Equals(input as ChildPolicyConfigResource);
        }

        /// <summary>
        /// Returns true if ChildPolicyConfigResourceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyConfigResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyConfigResource input) {
            if (input == null) {
                return false;
            }
            
            // Ordinal and case-insensitive against the other side's ToJson. Against a typed
            // instance, that is its indented serialization, so the layouts must match.
            return string.Compare(_jsonString,input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
            // The hash comes only from the text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The text is opaque, so nothing is validated, not even resource_type.
            yield break; // No validation rules for Json wrapper Container model
        }
    }
}
