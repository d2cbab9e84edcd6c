using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for an LBNodeUsage. The typed fields are hidden and throw on any access.
    /// </summary>
    public class LBNodeUsageJsonWrapper : LBNodeUsage, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// A null argument is kept as is, and GetHashCode then throws a NullReferenceException.
        /// </summary>
        public LBNodeUsageJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member without overriding it, so base-typed code still sees the base
        /// backing field, which is null.
        /// </summary>
        public new string NodePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Because this is hidden rather than overridden, the base Equals and GetHashCode read the
        /// base field instead of throwing.
        /// </summary>
        public new string ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, with no reformatting. Equality against typed
        /// instances depends on that exact text.
        /// </summary>
        override public string ToJson()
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
            return Equals(input as LBNodeUsage);
        }

        /// <summary>
        /// Returns true if LBNodeUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeUsage to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBNodeUsage input)
        {
            if (input == null)
            {
                return false;
            }

            // Case-insensitive comparison of the stored text with the other side's serialized
            // text, so any difference in formatting makes the two unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, which does not match the case-insensitive Equals for text that
            // differs only in case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is passed through without validation.
            yield break;
        }
    }

}
