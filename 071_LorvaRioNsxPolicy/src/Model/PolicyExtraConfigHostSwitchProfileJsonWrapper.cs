using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for PolicyExtraConfigHostSwitchProfile
    /// Additional configurations which are required for an extra field on the host switch
    /// itself or to deal with extra uplinks of the host switch
    /// </summary>
    public class PolicyExtraConfigHostSwitchProfileJsonWrapper : PolicyExtraConfigHostSwitchProfile, IJsonWrapper
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        public PolicyExtraConfigHostSwitchProfileJsonWrapper(string jsonString)
        {
            // The text is held without parsing, so the "resource_type" converter is not involved.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ExtraConfigs
        /// </summary>
        public List<PolicyExtraConfig> ExtraConfigs
        {
            // This hides the base member and throws, so the list is only available in the raw
            // text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned, not a new serialization.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
            // The argument is cast to PolicyExtraConfigHostSwitchProfile, so any subtype instance
            // can take part in the comparison.
            return this.Equals(input as PolicyExtraConfigHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyExtraConfigHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExtraConfigHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExtraConfigHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // The texts are compared ordinally and ignore case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed from the exact stored text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done.
            yield break;
        }
    }

}
