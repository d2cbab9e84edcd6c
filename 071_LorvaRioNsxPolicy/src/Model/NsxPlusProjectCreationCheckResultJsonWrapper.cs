// SPolicy/Model/NsxPlusProjectCreationCheckResultJsonWrapper.cs
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Holds a raw JSON string in place of a per-site project creation check result, returning it
    /// from ToJson and GetJson and using it for equality and hashing. Every data property throws
    /// NotSupportedException, so callers must work with the text. The base class's Equals checks
    /// for IJsonWrapper on either side and then compares ToJson output, so plain instances and
    /// wrappers can be compared in either order.
    /// </summary>
    public class NsxPlusProjectCreationCheckResultJsonWrapper : NsxPlusProjectCreationCheckResult, IJsonWrapper {
        private readonly string _jsonString;

        public NsxPlusProjectCreationCheckResultJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only ProjectStatus overrides the virtual base property, so it throws even when reached
        /// through a base-typed reference; the four properties below merely hide theirs.
        /// </summary>
        public override Nullable<ProjectStatusEnum> ProjectStatus {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string ErrorMessage {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string ProjectId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string ProjectShortId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string SiteUuid {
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
            return Equals(input as NsxPlusProjectCreationCheckResult);
        }

        public bool Equals(NsxPlusProjectCreationCheckResult input) {
            if (input == null) {
                return false;
            }
            // This is a case-insensitive ordinal text match. The other side's ToJson returns its
            // wrapped string if it is also a wrapper, or freshly serialized indented JSON
            // otherwise.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // Overriding here keeps the base hash, which reads the throwing ProjectStatus, from
            // ever running; a null wrapped string makes this call throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Base validation is skipped, so no messages are produced for the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
