using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class is used to load json string from API directly into json wrapper class object.
    /// </summary>
    public class PmaasCompatibilityCheckResultJsonWrapper : PmaasCompatibilityCheckResult , IJsonWrapper {
        /// <summary>
        /// The raw response text that defines this wrapper's output, equality and hash.
        /// </summary>
        private readonly string _jsonString;
        public PmaasCompatibilityCheckResultJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// PMaaS compatibility status of the site
        /// </summary>
        /// <value>PMaaS compatibility status of the site</value>
        public override PmaasCompatibleEnum?  PmaasCompatible  { 
            // Overrides the virtual base property, so it throws through any reference type,
            // including from the base GetHashCode or serializer.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Hidden with new, so a base-typed reference reads the base value, which stays null.
        /// </summary>
        public new string  CompatibilityErrorMessage  { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            // Returns the stored text instead of serializing.
            return _jsonString ;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(System.Object input) {
            return this.Equals(input as PmaasCompatibilityCheckResult);
        }
        public new bool Equals(PmaasCompatibilityCheckResult input) {
            if (input == null)
                return false;
            // Case-insensitive text comparison against the other side's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            // Throws when the wrapper was built from null text.
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing to validate, since the text is never parsed.
            yield break;
        }
    }
}
