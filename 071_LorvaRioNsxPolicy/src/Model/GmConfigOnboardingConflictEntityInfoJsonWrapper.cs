namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// GmConfigOnboardingConflictEntityInfoJsonWrapper wraps a JSON string of GmConfigOnboardingConflictEntityInfo instance and provides json string directly, all properties except ToJson() are not supported;
    /// </summary>
    public class GmConfigOnboardingConflictEntityInfoJsonWrapper : GmConfigOnboardingConflictEntityInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for an onboarding-conflict object, returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;



        /// <summary>
        /// GmConfigOnboardingConflictEntityInfoJsonWrapper JSON string.
        /// </summary>
        public GmConfigOnboardingConflictEntityInfoJsonWrapper(string jsonString)
        {
            // Stored without any null or format check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        public ConfigOnboardingError ErrorMessages
        {
            // This is declared with new rather than override, so code holding a
            // GmConfigOnboardingConflictEntityInfo reference reaches the base property and its
            // unset field instead of this throwing accessor.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Gets or Sets Example
        /// </summary>
        public OnboardingFeatureInfo Example
        {
            // Same as ErrorMessages: only a reference typed as the wrapper reaches this throwing
            // accessor.
            get {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set {throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
             // Returns the stored text, whether or not it matches this type's shape.
             return _jsonString;
        }
        
        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching types map to null and compare as false.
            return this.Equals(input as GmConfigOnboardingConflictEntityInfo);
        }

        /// <summary>
        /// Returns true if GmConfigOnboardingConflictEntityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GmConfigOnboardingConflictEntityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmConfigOnboardingConflictEntityInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is text-based and case-insensitive, so it matches a plain instance only if
            // that instance's indented serialization has the same characters apart from case.
            return
                    String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash against a case-insensitive Equals, and it throws if the wrapper
            // was built with null.
            return this._jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Nothing is validated for wrapped text.
            yield break;
        }
    }

}
