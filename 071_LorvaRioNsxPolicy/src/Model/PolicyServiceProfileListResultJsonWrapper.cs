using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a PolicyServiceProfileListResult with raw JSON text, returned by ToJson
    /// unchanged.
    /// </summary>
    public class PolicyServiceProfileListResultJsonWrapper : PolicyServiceProfileListResult, IJsonWrapper
    {
        /// <summary>
        /// Gets the Json string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceProfileListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string underlying this object.</param>
        public PolicyServiceProfileListResultJsonWrapper(string jsonString)
            : base()
        {
            // Stored unchanged. A null here makes GetHashCode throw NullReferenceException.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Array of results.
        /// </summary>
        /// <value>Array of results.</value>
        public List<PolicyServiceProfile> Results
        {
            // This member hides the base Results, so it throws only when reached through this
            // wrapper type.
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
            return this.Equals(input as PolicyServiceProfileListResult);
        }
        /// <summary>
        /// Returns true if <see cref="PolicyServiceProfileListResult" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="PolicyServiceProfileListResult" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text ordinally, ignoring case, against the other list's ToJson output.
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
            // Yields nothing, because the text is never parsed.
            yield break;
        }
    }
}
