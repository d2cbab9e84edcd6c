using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  Wrapper for SecurityFeatures
    /// </summary>
    public class ChildSecurityFeaturesJsonWrapper : ChildSecurityFeatures, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept exactly as given. It is never parsed, so invalid JSON is not detected by
        /// this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor wrapping the given JSON string
        /// </summary>
        public ChildSecurityFeaturesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property rather than overriding it. The throw applies only through a
        /// wrapper-typed reference; a base-typed reference reaches the base getter, which returns
        /// null.
        /// </summary>
        public new SecurityFeatures SecurityFeatures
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
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, with no reformatting or indentation added.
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
            return this.Equals(input as ChildSecurityFeatures);
        }

        /// <summary>
        /// Returns true if ChildSecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityFeatures input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case. Any whitespace or key-order difference
            // from input.ToJson() makes the objects unequal, so a parsed object that serializes as
            // indented text only matches identically formatted text.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone. Base fields are not included.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the raw text has no parsed fields to validate.
            yield break;
        }

    }
}
