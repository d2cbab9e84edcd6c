using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only used to wrap Json string
    /// </summary>
    public class InvalidConfigSummaryJsonWrapper : InvalidConfigSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The raw summary text is kept. It is the only source for ToJson, unlike the typed class,
        /// whose output is empty.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The content of the Json string
        /// </summary>
        public InvalidConfigSummaryJsonWrapper(string jsonString)
        {
            // No check is made; a null string breaks GetHashCode later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from InvalidConfigSummary
        /// </summary>
        public new string Category
        {
            get
            {
                // This hides Category. Base-typed references still see the base property, which
                // was never populated.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from InvalidConfigSummary
        /// </summary>
        public new long ResourceCount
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
        /// Dummy method to satisfy inheritance from InvalidConfigSummary
        /// </summary>
        public new List<ResourceSummaryDetail> ResourceSummaryDetails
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
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned, so read-only fields that the typed class drops remain
            // present.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // Any InvalidConfigSummary is accepted. Its ToJson produces an object with no
            // properties, so it rarely matches the wrapped text.
            return this.Equals(input as InvalidConfigSummary);
        }

        /// <summary>
        /// Returns true if InvalidConfigSummaryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of InvalidConfigSummaryJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvalidConfigSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is textual and ignores case only.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, so equal wrappers can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped content is never validated.
            yield break;
        }
    }

}
