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
    /// Holds a prebuilt JSON string in place of a ChildTlsTrustData. The string is never parsed or
    /// changed.
    /// </summary>
    public class ChildTlsTrustDataJsonWrapper : ChildTlsTrustData, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The argument is stored unchecked, and it is what ToJson and GetJson return.
        /// </summary>
        public ChildTlsTrustDataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set TlsTrustData
        /// </summary>
        public TlsTrustData TlsTrustData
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
        /// The stored string is returned as it was given, which bypasses the serializer settings of
        /// the base class.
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
            // A non-ChildTlsTrustData argument casts to null, which yields false.
            return this.Equals(input as ChildTlsTrustData);
        }

        /// <summary>
        /// Returns true if ChildTlsTrustData instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTlsTrustData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTlsTrustData input)
        {
            if (input == null)
                return false;

            // The other side's ToJson output is compared ordinally and without case. A normal
            // instance produces indented output, so it matches only if its text lines up with the
            // stored string.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the wrapped text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, not even those of the base class, since the text is not checked.
            yield break;
        }
    }
}
