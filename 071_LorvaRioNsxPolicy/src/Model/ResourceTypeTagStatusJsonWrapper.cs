/*
 * Lets a ready JSON string pose as a ResourceTypeTagStatus: ToJson and GetJson return the stored
 * text, and equality compares that text case-insensitively against the other object's ToJson. The
 * hash comes from the text. Both properties are hidden with new and throw NotSupportedException
 * when used through this type, while a base-typed reference reads the base list and string, which
 * are never assigned here.
 */
using EvteTo.Binding.OpenApi.Model;

using System; 
using System.Collections.Generic;
namespace LorvaRio.Nsx.Policy.Model {
    public class ResourceTypeTagStatusJsonWrapper : ResourceTypeTagStatus, IJsonWrapper {
        private readonly string _jsonString;
        public ResourceTypeTagStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new List<ResourceTagStatus> ResourceTagStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.String ResourceType {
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
            return Equals(input as ResourceTypeTagStatus);
        }
        public bool Equals(ResourceTypeTagStatus input) {
            if (input == null) {
                return false;
            }
            // A plain instance on the other side contributes its indented serialization, so only
            // textually identical JSON, case aside, compares equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields nothing, so the wrapped text is never checked.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
