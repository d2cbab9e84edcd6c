/*
 * Wraps a JSON string as a ResourceTagStatus, returning the text from ToJson and GetJson and
 * basing equality and hashing on it. TagStatus is overridden, so reading it throws
 * NotSupportedException even through a ResourceTagStatus reference. Details, ResourceDisplayName
 * and ResourceId are hidden with new instead, so they throw only when accessed through this type.
 * Through a base reference, those three return the base fields, which stay unset.
 */
using EvteTo.Binding.OpenApi.Model;

using System; 
using System.Collections.Generic;
namespace LorvaRio.Nsx.Policy.Model {
    public class ResourceTagStatusJsonWrapper : ResourceTagStatus, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// Because this is an override, any base code reading TagStatus on a wrapper hits this
        /// exception; the base Equals avoids it by comparing JSON whenever either side is an
        /// IJsonWrapper.
        /// </summary>
        public override ResourceTagStatus.TagStatusEnum TagStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public ResourceTagStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new System.String Details {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.String ResourceDisplayName {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.String ResourceId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as ResourceTagStatus);
        }
        public bool Equals(ResourceTagStatus input) {
            if (input == null) {
                return false;
            }
            // The other side's ToJson is virtual, so another wrapper supplies its raw text and a
            // plain instance supplies its indented serialization; case is ignored in both cases.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields nothing; the wrapped text is never parsed or checked against the model.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
