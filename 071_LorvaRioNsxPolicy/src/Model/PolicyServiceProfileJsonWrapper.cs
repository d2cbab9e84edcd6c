using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a PolicyServiceProfile with raw JSON text. Serialization, equality and hashing
    /// all work on that text.
    /// </summary>
    public class PolicyServiceProfileJsonWrapper : PolicyServiceProfile, IJsonWrapper
    {
        /// <summary>
        /// Gets the Json string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceProfileJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string underlying this object.</param>
        public PolicyServiceProfileJsonWrapper(string jsonString)
            : base()
        {
            // Stored unchanged. A null here makes GetHashCode throw NullReferenceException.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Action for redirected traffic to Service.
        /// </summary>
        /// <value>Action for redirected traffic to Service.</value>
        public override PolicyServiceProfile.RedirectionActionEnum? RedirectionAction
        {
            // This member overrides the base property, so it throws even when reached through a
            // PolicyServiceProfile reference.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// List of attributes of different service types.
        /// </summary>
        /// <value>List of attributes of different service types.</value>
        public List<Attribute> Attributes
        {
            // This member hides the base property instead of overriding it, so a
            // PolicyServiceProfile reference still reaches the base field.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Vendor template key
        /// </summary>
        /// <value>Vendor template key</value>
        public string VendorTemplateKey
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Vendor template name
        /// </summary>
        /// <value>Vendor template name</value>
        public string VendorTemplateName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given.
            return _jsonString;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyServiceProfile);
        }
        /// <summary>
        /// Returns true if <see cref="PolicyServiceProfile" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="PolicyServiceProfile" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text ordinally, ignoring case. Whitespace and key order must match for the
            // two to count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the instance of the class.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the wrapped text is never parsed.
            yield break;
        }
    }
}
