// SPolicy/Model/NsxPlusProjectCreationCheckListResultJsonWrapper.cs
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Carries a ready JSON string in place of a project creation check list result. ToJson and
    /// GetJson hand that string back unchanged. Equality compares it, ignoring case, with the other
    /// object's ToJson text, and validation yields nothing.
    /// </summary>
    public class NsxPlusProjectCreationCheckListResultJsonWrapper : NsxPlusProjectCreationCheckListResult, IJsonWrapper {
        private readonly string _jsonString;

        public NsxPlusProjectCreationCheckListResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is declared without override, so it hides the base property. The throw happens only
        /// when the wrapper's own type is used; a base-typed reference still reaches the base
        /// Results.
        /// </summary>
        public List<NsxPlusProjectCreationCheckResult> Results {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as NsxPlusProjectCreationCheckListResult);
        }

        public bool Equals(NsxPlusProjectCreationCheckListResult input) {
            if (input == null) {
                return false;
            }
            // Matches only when the other object's JSON text is identical apart from letter case.
            // For a plain instance that text is indented serializer output, so whitespace must
            // line up too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
