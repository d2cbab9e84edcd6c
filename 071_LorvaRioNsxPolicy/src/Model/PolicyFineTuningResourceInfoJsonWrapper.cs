using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for PolicyFineTuningResourceInfo
    /// The struct to store fine tuning capability information for a resource which doesn't
    /// have its dedicated type.
    /// </summary>
    public class PolicyFineTuningResourceInfoJsonWrapper : PolicyFineTuningResourceInfo, IJsonWrapper
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        public PolicyFineTuningResourceInfoJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, so nesting inside it is never walked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of fields that may be fine tuned. Nested field values are specified using a
        /// dot-delimited string. For example, \"fields\": &#91;\"field1\"&#93;, ... field1
        /// &#58; { ..., \"fields\": &#91;\"field2\"&#93;, ...
        /// </summary>
        public List<PolicyFineTuningResourceInfoDetail> Fields
        {
            // This hides the base member and throws; the fields can only be read from the JSON
            // text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Resource type that does not have its dedicated type.
        /// </summary>
        public string ResourceName
        {
            // The resource name is also unavailable here; reading or writing it throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as given.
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
            // A typed info object is compared through its serialized text.
            return this.Equals(input as PolicyFineTuningResourceInfo);
        }

        /// <summary>
        /// Returns true if PolicyFineTuningResourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFineTuningResourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFineTuningResourceInfo input)
        {
            if (input == null)
                return false;

            // The texts are compared ordinally and ignore case, while the typed equality for this
            // type compares ResourceName case-sensitively.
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
