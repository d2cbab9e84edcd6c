/*
 * Holds a PersonalityUploadSpecRawWithFileUploadId as an unparsed JSON string. ToJson and GetJson
 * return the constructor's string, and equality and hashing use only that string. FileUploadId
 * throws NotSupportedException when reached through this type.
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
    public class PersonalityUploadSpecRawWithFileUploadIdJsonWrapper : PersonalityUploadSpecRawWithFileUploadId, IJsonWrapper
    {
        private readonly string _jsonString;

        public PersonalityUploadSpecRawWithFileUploadIdJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Standard properties is not used in anyway

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new string FileUploadId
        {
            // Hidden with new, not overridden, so a base-typed reference still runs the base
            // getter and gets null.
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
            return this.Equals(input as PersonalityUploadSpecRawWithFileUploadId);
        }

        /// <inheritdoc/>
        public new bool Equals(PersonalityUploadSpecRawWithFileUploadId input)
        {
            if (input == null)
                return false;

            // Matches only when the other object's ToJson text equals the stored string, ignoring
            // letter case. A plain model serializes indented, so its layout must match exactly as
            // well.
            return (string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // A null stored string makes this throw NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; the sequence is always empty.
            yield break;
        }
    }
}
