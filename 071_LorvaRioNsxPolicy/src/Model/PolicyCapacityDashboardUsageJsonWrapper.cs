/*
 * Wraps a raw JSON string in a PolicyCapacityDashboardUsage so it can be passed where that type is
 * expected without being parsed. The constructor stores the string once, and ToJson and GetJson
 * hand it back unchanged. Every typed property declared here throws NotSupportedException.
 * Equality and hashing use only that string, and the base Equals also compares ToJson text once
 * either side implements IJsonWrapper.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Policy API Usage Result
     /// </summary>
    public class PolicyCapacityDashboardUsageJsonWrapper : PolicyCapacityDashboardUsage, IJsonWrapper
    {
        /// <summary>
        /// Stored as given, with no parsing or null check; it is the only state the wrapper reads.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// This overrides the virtual base property, so it throws even when read through a
        /// PolicyCapacityDashboardUsage reference.
        /// </summary>
        public override PolicyCapacityDashboardUsage.UsageTypeEnum UsageType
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
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardUsageJsonWrapper"/> class
        /// <param name="jsonString"> A Json string</param>
        public PolicyCapacityDashboardUsageJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// Unlike UsageType, these declarations hide the base properties instead of overriding
            /// them. The throw happens only when the member is reached through the wrapper's own
            /// type. Through a base-type reference, the base accessor runs and returns its own
            /// field.
            /// </summary>
            public long CurrentUsageCount {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public decimal CurrentUsagePercentage {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public string DisplayName {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public long MaxSupportedCount {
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
        /// Returns the stored text verbatim instead of serializing, so comparisons see exactly the
        /// string passed in.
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
            // An argument of another type becomes null through the cast, so the result is false.
            return Equals(input as PolicyCapacityDashboardUsage);
        }

        /// <summary>
        /// Returns true if PolicyCapacityDashboardUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityDashboardUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityDashboardUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares ordinally, ignoring case, against the other side's ToJson; for a plain
            // instance that is its indented serialization, so whitespace must match, while
            // "{\"A\":1}" and "{\"a\":1}" count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored string itself; a null string here raises NullReferenceException.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
