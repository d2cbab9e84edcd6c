using JsonSubTypes;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a JSON string that was built elsewhere, so it can stand wherever a ChildTlsRule is
    /// expected. The string is stored as given and is never parsed.
    /// </summary>
    public class ChildTlsRuleJsonWrapper : ChildTlsRule, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is not checked here. Whatever is passed in becomes the serialized form.
        /// </summary>
        public ChildTlsRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set TlsRule
        /// </summary>
        public TlsRule TlsRule
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This returns the stored text unchanged, without going through the serializer, so any
        /// formatting and property order in it are kept.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            // If input is not a ChildTlsRule, the cast gives null and the result is false.
            return this.Equals(input as ChildTlsRule);
        }

        /// <summary>
        /// Returns true if ChildTlsRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsRule input)
        {
            if (input == null)
                return false;

            // The other side may be a normal ChildTlsRule, which is serialized as indented JSON.
            // Equality is therefore textual and ignores case, so JSON that differs only in
            // whitespace or order does not match.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored string alone. Base-class state plays no part in
            // it.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. The base checks are skipped as well, because no field of the
            // base class carries the data.
            yield break;
        }
    }
}
