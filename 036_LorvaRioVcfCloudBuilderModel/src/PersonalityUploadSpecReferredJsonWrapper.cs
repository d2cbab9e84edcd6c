/*
 * Stands in for a PersonalityUploadSpecReferred by keeping a JSON string rather than ClusterId,
 * VCenterId and VcenterId values. The constructor's string is what ToJson and GetJson return and
 * the only input to Equals and GetHashCode. The three identifier properties are redeclared with
 * new and throw NotSupportedException through a wrapper-typed reference. A base-typed reference
 * still reaches the base getters, which return null.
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
    public class PersonalityUploadSpecReferredJsonWrapper : PersonalityUploadSpecReferred, IJsonWrapper
    {
        /// <summary>
        /// Never reassigned after construction, so the equality and hash of a given wrapper stay
        /// stable for its whole life.
        /// </summary>
        private readonly string _jsonString;

        public PersonalityUploadSpecReferredJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Standard properties is not used in anyway

        /// <summary>
        /// The following property isn't used in anyway
        /// </summary>
        public new string ClusterId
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
        public new string VCenterId
        {
            // VCenterId and VcenterId are two distinct base properties, mapped to vCenterId and
            // vcenterId; each one is hidden separately.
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
        public new string VcenterId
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
            // Any object that is not a PersonalityUploadSpecReferred becomes null here and so
            // compares unequal.
            return this.Equals(input as PersonalityUploadSpecReferred);
        }

        /// <inheritdoc/>
        public new bool Equals(PersonalityUploadSpecReferred input)
        {
            if (input == null)
                return false;

            // Against a wrapper, input.ToJson is its raw string. Against a plain model, it is
            // indented Newtonsoft output of the assigned fields, so a match needs identical layout
            // apart from letter case.
            return (string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence; the JSON is never validated.
            yield break;
        }
    }
}
