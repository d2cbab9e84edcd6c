using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that wraps a raw JSON into this type, so no need to do further serialization.
    /// </summary>
    public class VvsVersionAliasesJsonWrapper : VvsVersionAliases, IJsonWrapper
    {
        /// <summary>
        /// The wrapped JSON replaces every property; none of the base fields are ever set.
        /// </summary>
        private readonly string _jsonString;

        public VvsVersionAliasesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden rather than overridden. Code typed as VvsVersionAliases bypasses this throw and
        /// reads a null base value.
        /// </summary>
        public new List<string> Aliases
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string _Version
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Passes the stored text through, so a null passed to the constructor gives null here.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VvsVersionAliases);
        }

        /// <summary>
        /// Returns true if VvsVersionAliases instances are equal
        /// </summary>
        /// <param name="input">Instance of VvsVersionAliases to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvsVersionAliases input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case and compares raw text. Any difference in layout or key order makes the
            // result false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash next to case-insensitive equality, and it throws if the wrapped
            // string is null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
