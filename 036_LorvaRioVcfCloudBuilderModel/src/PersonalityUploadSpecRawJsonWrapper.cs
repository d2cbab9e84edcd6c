/*
 * Carries a PersonalityUploadSpecRaw as a raw JSON string instead of typed fields, so it can be
 * passed wherever that model is expected. The constructor's string is returned unchanged by ToJson
 * and GetJson, and it is the only input to Equals and GetHashCode. The four path properties are
 * redeclared with new and throw NotSupportedException through a wrapper-typed reference. Validate
 * always yields nothing.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// This class is only used to wrap Json string. 
    /// None of the standard properties are used in any way. 
    /// </summary>
    public class PersonalityUploadSpecRawJsonWrapper : PersonalityUploadSpecRaw, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never changed. It is not parsed or checked, so malformed
        /// or null text is kept as given.
        /// </summary>
        private readonly string _jsonString;

        public PersonalityUploadSpecRawJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Standard properties is not used in anyway

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new string PersonalityISOFilePath
        {
            // This hides the virtual base property rather than overriding it, so the throw happens
            // only through a wrapper-typed reference. Through a PersonalityUploadSpecRaw
            // reference, the base getter runs and returns its unset field, which is null.
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new string PersonalityInfoJSONFilePath
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new string PersonalityJSONFilePath
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new string PersonalityZIPFilePath
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion

        /// <summary>
        /// Returns the stored text verbatim, including null, so comparing two wrappers compares
        /// their raw strings.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
        public string GetJson()
        {
            return _jsonString;
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as PersonalityUploadSpecRaw);
        }

        /// <inheritdoc/>
        public new bool Equals(PersonalityUploadSpecRaw input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive match against input.ToJson. For a wrapper that is its raw
            // text; for a plain model it is indented Newtonsoft output. So compact text such as
            // {"personalityZIPFilePath":"a"} does not equal a model whose only set path is "a".
            // Two null strings compare equal.
            return (string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Hashes the stored string alone; a null string throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
