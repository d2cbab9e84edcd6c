/*
 * Stands in for a RevisionedResource with a raw JSON string: ToJson and GetJson return the text,
 * Equals compares it case-insensitively with the other object's ToJson, and GetHashCode hashes it.
 * Revision is hidden with new and throws NotSupportedException through this type, and inherited
 * Resource members are not redeclared.
 */
using EvteTo.Binding.OpenApi.Model;

using System; 
using System.Collections.Generic;
namespace LorvaRio.Nsx.Policy.Model {
    public class RevisionedResourceJsonWrapper : RevisionedResource, IJsonWrapper {
        private readonly string _jsonString;
        public RevisionedResourceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Through a RevisionedResource reference the base Revision is read instead, which stays 0
        /// here.
        /// </summary>
        public new System.Int32 Revision {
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
            return Equals(input as RevisionedResource);
        }
        public bool Equals(RevisionedResource input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields nothing, skipping the Resource validation that RevisionedResource.Validate
        /// forwards.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
