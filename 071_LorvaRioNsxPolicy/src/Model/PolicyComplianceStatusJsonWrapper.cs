using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Compliance status
     /// </summary>
    public class PolicyComplianceStatusJsonWrapper : PolicyComplianceStatus, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON text, which may include the read-only fields that the typed
        /// class never writes.
        /// </summary>
        private readonly string _jsonString;
        /// Initializes a new instance of the <see cref="PolicyComplianceStatusJsonWrapper"/> class
        /// <param name="jsonString"> A Json string</param>
        public PolicyComplianceStatusJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This hides the base property rather than overriding it, so base-typed reads return 0
            /// instead of throwing.
            /// </summary>
            public long LastUpdatedTime {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public List<PolicyNonCompliantConfig> NonCompliantConfigs {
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
        /// May return fields that the typed ToJson leaves out, such as last_updated_time.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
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
            // A typed instance always serializes to an empty object, so it only matches a wrapper
            // whose text is the same.
            return Equals(input as PolicyComplianceStatus);
        }

        /// <summary>
        /// Returns true if PolicyComplianceStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyComplianceStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyComplianceStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // The check is on text only, ignoring case and ordinal, with no JSON parsing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends on the stored string being non-null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }
    }
}
