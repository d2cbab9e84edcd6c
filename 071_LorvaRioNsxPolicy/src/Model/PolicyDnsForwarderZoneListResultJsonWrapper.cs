/*
 * Holds a paginated zone list as a raw JSON string, so it can be passed where a
 * PolicyDnsForwarderZoneListResult is expected without building its Results list. ToJson and
 * GetJson both return that string, Equals and GetHashCode work on it, and Validate reports
 * nothing.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyDnsForwarderZoneListResultJsonWrapper : PolicyDnsForwarderZoneListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyDnsForwarderZoneListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited Results rather than overriding it, so only callers that see the
        /// wrapper type hit the exception. Through the base type, Results reads as the unset base
        /// value, null.
        /// </summary>
        public List<PolicyDnsForwarderZone> Results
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
        /// Converts a Json String wrapper into JSON format.
        /// </summary>
        /// <return>Json representation of the PolicyDnsForwarderZoneListResult</return>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the JsonString value passed at construction
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }


        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDnsForwarderZoneListResult);
        }
        public bool Equals(PolicyDnsForwarderZoneListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // When the other object is itself a wrapper, its ToJson also returns its stored
            // string, so two wrappers compare their raw strings directly, ignoring case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
