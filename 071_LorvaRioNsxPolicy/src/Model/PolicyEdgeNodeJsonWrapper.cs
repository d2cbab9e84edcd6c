using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for PolicyEdgeNode
    /// </summary>
    public class PolicyEdgeNodeJsonWrapper : PolicyEdgeNode, IJsonWrapper
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        public PolicyEdgeNodeJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so this wrapper can carry a payload the typed
            // PolicyEdgeNode could not bind.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets MemberIndex
        /// </summary>
        public long MemberIndex
        {
            // This uses the same name as the base member but hides it instead of overriding it, so
            // a PolicyEdgeNode reference still reaches the base getter.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets NsxId
        /// </summary>
        public string NsxId
        {
            // Any access through the wrapper type throws, which keeps callers on the raw text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the held text itself, not a fresh serialization, so base members never
            // affect the output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The argument is cast to PolicyEdgeNode, so typed nodes and wrappers can be compared
            // to each other.
            return this.Equals(input as PolicyEdgeNode);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNode instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNode input)
        {
            if (input == null)
                return false;

            // Comparison is on the text and ignores case; the other side's ToJson supplies its
            // text, which is indented output for a typed node.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed from the exact raw text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, and the base checks are not called either.
            yield break;
        }
    }

}
