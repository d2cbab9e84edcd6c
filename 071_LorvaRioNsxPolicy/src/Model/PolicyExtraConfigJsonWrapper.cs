using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for PolicyExtraConfig
    /// ##Deprecated Since: NSX-T 3.2.0 This type is no longer in use for reference from
    /// PolicyExtraConfigHostSwitchProfile, type which had used it was deprecated in NSX-T
    /// 3.2.0
    /// </summary>
    public class PolicyExtraConfigJsonWrapper : PolicyExtraConfig, IJsonWrapper
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        public PolicyExtraConfigJsonWrapper(string jsonString)
        {
            // The text is stored unparsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ConfigPair
        /// </summary>
        public UnboundedKeyValuePair ConfigPair
        {
            // This hides the base member and throws on both get and set.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as it was given.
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
            // A typed PolicyExtraConfig is compared through its serialized text.
            return this.Equals(input as PolicyExtraConfig);
        }

        /// <summary>
        /// Returns true if PolicyExtraConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExtraConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExtraConfig input)
        {
            if (input == null)
                return false;

            // Case is ignored, and no whitespace or key-order normalization is done.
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
