using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to set JSONString control
    /// </summary>
    public class PolicyIdsEventDataRequestJsonWrapper : PolicyIdsEventDataRequest, IJsonWrapper
    {
        /// <summary>
        /// The Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventDataRequestJsonWrapper" /> class.
        /// </summary>
        public PolicyIdsEventDataRequestJsonWrapper(string jsonString) : base()
        {
            // The JSON is kept exactly as passed in.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets filters
        /// </summary>
        new public List<FilterRequest> Filters
        {
            // Hidden with new, so the base Filters stays accessible through the base type.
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The raw text is passed through as the serialized form.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns>The Json String</returns>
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
            return this.Equals(input as PolicyIdsEventDataRequest);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventDataRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventDataRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventDataRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // This is a case-insensitive text comparison, sensitive to whitespace and key order.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null string makes this throw.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped requests are never validated.
            yield break;
        }
    }
}
