using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Statistics for user interface capacity dashboard related Policy API usage.
     /// </summary>
    public class PolicyCapacityUsageResponseJsonWrapper : PolicyCapacityUsageResponse, IJsonWrapper
    {
        /// <summary>
        /// The stored text is returned as the JSON for this object and is never parsed.
        /// </summary>
        private readonly string _jsonString;
        /// Initializes a new instance of the <see cref="PolicyCapacityUsageResponseJsonWrapper"/> class
        /// <param name="jsonString"> A Json string</param>
        public PolicyCapacityUsageResponseJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This hides the base CapacityUsage without overriding it, so access through a
            /// PolicyCapacityUsageResponse reference reaches the unset base list.
            /// </summary>
            public List<PolicyCapacityDashboardUsage> CapacityUsage {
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
        /// This overrides the base ToJson, so any code that serializes through the base type gets
        /// the raw text.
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
            // The argument is cast to the base type, so a wrapper compares equal to a typed
            // response whose JSON text matches.
            return Equals(input as PolicyCapacityUsageResponse);
        }

        /// <summary>
        /// Returns true if PolicyCapacityUsageResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityUsageResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityUsageResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison ignores case but does not normalize JSON, so key order and whitespace
            // must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the object was built with a null string.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is not run, so ManagedResource checks are skipped for wrapped text.
            yield break;
        }
    }
}
