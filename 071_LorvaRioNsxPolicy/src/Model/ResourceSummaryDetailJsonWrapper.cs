/*
 * Wraps an already-formed JSON string so it can be passed wherever a ResourceSummaryDetail is
 * expected, with the text standing in for the object's fields. ToJson and GetJson hand back the
 * stored text unchanged, and equality and hashing are computed from that text instead of from
 * properties. The three redeclared properties throw NotSupportedException when reached through
 * this type. Because they use new rather than override, code holding a ResourceSummaryDetail
 * reference reads the base members instead, which this class never assigns.
 */
using EvteTo.Binding.OpenApi.Model;

using System; 
using System.Collections.Generic;
namespace LorvaRio.Nsx.Policy.Model {
    public class ResourceSummaryDetailJsonWrapper : ResourceSummaryDetail, IJsonWrapper {
        /// <summary>
        /// Stored exactly as given, with no parsing or null check here; a null string makes ToJson
        /// and GetJson return null.
        /// </summary>
        private readonly string _jsonString;
        public ResourceSummaryDetailJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new System.Int64 ResourceCount {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<OnboardingAttribute> ResourceList {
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
            return Equals(input as ResourceSummaryDetail);
        }
        public bool Equals(ResourceSummaryDetail input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text with whatever the other object serializes to, ignoring
            // case, so a plain ResourceSummaryDetail matches only if its ToJson output is
            // textually identical apart from case.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results; the wrapped text is never parsed or checked.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
