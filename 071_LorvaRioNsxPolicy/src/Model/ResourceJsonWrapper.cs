using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON WRAPPER
    /// </summary>

    public class ResourceJsonWrapper : Resource, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON, returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        public ResourceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Links to other resources
        /// </summary>
        /// <value>Links to other resources</value>

        public new List<ResourceLink> Links {
            get {
                // This hides Links only for wrapper-typed access. A Resource reference reaches the
                // base list.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// JSON document describing the schema of resource. Not included in POST response to optimize client-side caching
        /// </summary>
        /// <value>JSON document describing the schema of resource. Not included in POST response to optimize client-side caching</value>

        public new string Schema {
            get {
                // Access through the wrapper type throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// HTTP link for performing GET, PUT, or DELETE
        /// </summary>
        /// <value>HTTP link for performing GET, PUT, or DELETE</value>

        public new SelfResourceLink Self {
            get {
                // Access through the wrapper type throws. A base reference still reaches the
                // inherited Self.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Overriding ToJson lets callers typed as Resource send the raw text.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public new string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as Resource);
        }

        /// <summary>
        /// Returns true if Resource instances are equal
        /// </summary>
        /// <param name="input">Instance of Resource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Resource input)
        {
            if (input == null)
                return false;
            // Compares JSON text while ignoring case. Any difference in whitespace or key order
            // counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, because the text is never parsed.
            yield break;
        }
    }

}
