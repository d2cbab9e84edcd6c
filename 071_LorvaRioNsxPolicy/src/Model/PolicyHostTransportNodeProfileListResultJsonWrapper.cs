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
    public class PolicyHostTransportNodeProfileListResultJsonWrapper : PolicyHostTransportNodeProfileListResult, IJsonWrapper
    {
        /// <summary>
        /// The Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileListResultJsonWrapper" /> class.
        /// </summary>
        public PolicyHostTransportNodeProfileListResultJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Host transport node profile list results.
        /// </summary>
        /// <value>Host transport node profile list results.</value>
        new public List<PolicyHostTransportNodeProfile> Results
        {
            // Hiding with new leaves the base Results reachable through a base-typed reference.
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
            // The raw text is returned unchanged.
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
            return this.Equals(input as PolicyHostTransportNodeProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostTransportNodeProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostTransportNodeProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // This is a text comparison, so any formatting difference gives false.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapper holds null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation is run on wrapped JSON.
            yield break;
        }
    }
}
