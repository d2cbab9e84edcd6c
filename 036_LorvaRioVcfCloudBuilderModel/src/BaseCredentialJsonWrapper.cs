using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The object used for possible non-supported derived types
    /// </summary>
    public class BaseCredentialJsonWrapper : BaseCredential, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as given, and both ToJson and GetJson return it unchanged, so
        /// the text round-trips without being parsed into the base properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        public BaseCredentialJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new string AccountType
        {
            get
            {
                // The new member hides the base property only when the wrapper is accessed through
                // its own type; through a BaseCredential reference the base property is used
                // instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new string CredentialType
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new string Password
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new string Username
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object in JSON Format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text rather than serializing the object, so the base property
            // values never reach the output.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // An input of any other type makes the cast yield null, and the null check below then
            // returns false.
            return this.Equals(input as BaseCredential);
        }

        /// <summary>
        /// Returns true if BaseCredential instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCredential to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCredential input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text to the other side's JSON ordinally and case-insensitively,
            // so two texts that differ only in letter case count as equal, while a difference in
            // whitespace or key order makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the text case-sensitively while Equals ignores case, so two wrappers that are
            // equal may still produce different hash codes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To make the JsonSubTypes work, this object must be registered with provider in JsonSubTypes
        /// </summary>
        /// <returns>Validation result</returns>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always passes validation whatever text it holds.
            yield break;
        }
    }
}
