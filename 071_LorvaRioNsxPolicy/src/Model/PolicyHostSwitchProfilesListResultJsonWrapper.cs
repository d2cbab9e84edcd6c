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
    public class PolicyHostSwitchProfilesListResultJsonWrapper : PolicyHostSwitchProfilesListResult, IJsonWrapper
    {
        /// <summary>
        /// The Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostSwitchProfilesListResultJsonWrapper" /> class.
        /// </summary>
        public PolicyHostSwitchProfilesListResultJsonWrapper(string jsonString) : base()
        {
            // The raw JSON is kept as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Host Switch profile list results.
        /// </summary>
        /// <value>Host Switch profile list results.</value>
        new public List<PolicyBaseHostSwitchProfile> Results
        {
            // This hides the base Results, so the base getter, which has a private setter, still
            // answers through the base type.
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
            // The wrapped text is returned unchanged as the serialized form.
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
            return this.Equals(input as PolicyHostSwitchProfilesListResult);
        }

        /// <summary>
        /// Returns true if PolicyHostSwitchProfilesListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostSwitchProfilesListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostSwitchProfilesListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a case-insensitive ordinal comparison of JSON text, so different
            // formatting of the same data counts as unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the stored string is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base validation is bypassed for wrapped JSON.
            yield break;
        }
    }
}
