/*
 * Wraps a JSON string as RetryProjectsOnboardingRequestParameters, returning it from ToJson and
 * GetJson and comparing and hashing that text instead of fields. Projects is hidden with new and
 * throws NotSupportedException through this type, and members inherited from ListResult are not
 * redeclared here.
 */
using EvteTo.Binding.OpenApi.Model;

using System; 
using System.Collections.Generic;
namespace LorvaRio.Nsx.Policy.Model {
    public class RetryProjectsOnboardingRequestParametersJsonWrapper : RetryProjectsOnboardingRequestParameters, IJsonWrapper {
        private readonly string _jsonString;
        public RetryProjectsOnboardingRequestParametersJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new List<string> Projects {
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
            return Equals(input as RetryProjectsOnboardingRequestParameters);
        }
        public bool Equals(RetryProjectsOnboardingRequestParameters input) {
            if (input == null) {
                return false;
            }
            // Case-insensitive comparison of the stored text with the other object's ToJson
            // output; a plain instance supplies its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Unlike the base override, this does not forward ListResult's validation results, so it
        /// yields nothing.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
