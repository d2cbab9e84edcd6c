/*
 * Passes a raw JSON string off as a Role: ToJson and GetJson return it, Equals compares it with
 * the other object's ToJson ignoring case, and GetHashCode hashes the text. _Role and
 * RoleDisplayName are hidden with new and throw NotSupportedException through this type. A Role
 * reference reaches the base properties instead, which are left unset here.
 */
using EvteTo.Binding.OpenApi.Model;

using System; 
using System.Collections.Generic;
namespace LorvaRio.Nsx.Policy.Model {
    public class RoleJsonWrapper : Role, IJsonWrapper {
        private readonly string _jsonString;
        public RoleJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        public new System.String _Role {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new System.String RoleDisplayName {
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
            return Equals(input as Role);
        }
        public bool Equals(Role input) {
            if (input == null) {
                return false;
            }
            // A plain Role on the other side supplies its indented serialization, so only matching
            // text, case aside, counts as equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields nothing, so the lowercase, digit, underscore and hyphen pattern that
        /// Role.Validate applies to the role name is never checked against the wrapped text.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
