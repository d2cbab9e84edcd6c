/*
 * Carries an already-formed JSON string in place of a HardwareSupportSpec object. The constructor
 * stores the text, and ToJson and GetJson hand it back unchanged. Equality and hashing work on
 * that text rather than on any fields. The hidden Name and PackageSpec properties throw when
 * reached through a wrapper-typed reference.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps Json string to provide to the client
    /// </summary>
    public class HardwareSupportSpecJsonWrapper : HardwareSupportSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public HardwareSupportSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Because this is declared with new rather than override, code that holds the object as a
        /// HardwareSupportSpec does not reach this throwing accessor.
        /// </summary>
        public new string Name
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new PackageSpec PackageSpec
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as HardwareSupportSpec);
        }

        public bool Equals(HardwareSupportSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison ignores case and uses ordinal rules, so the wrapped text must match
            // the other object's ToJson output character for character apart from letter case. A
            // null wrapped string equals only a null ToJson result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string passed to the constructor makes this throw a NullReferenceException.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
