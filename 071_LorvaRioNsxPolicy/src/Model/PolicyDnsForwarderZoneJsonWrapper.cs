/*
 * Carries a DNS forwarder zone as a ready-made JSON string, so it can be passed wherever a
 * PolicyDnsForwarderZone is expected. The string given to the constructor is the only state:
 * ToJson and GetJson return it unchanged, equality and hashing are computed from it, and
 * validation reports nothing. The typed zone properties are redeclared here to throw
 * NotSupportedException when used through the wrapper type.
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
    public class PolicyDnsForwarderZoneJsonWrapper : PolicyDnsForwarderZone, IJsonWrapper
    {
        /// <summary>
        /// Set once and never parsed or checked, so malformed JSON is held and returned exactly as
        /// given.
        /// </summary>
        private readonly string _jsonString;

        public PolicyDnsForwarderZoneJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, so it hides the inherited virtual property. Code holding a
        /// PolicyDnsForwarderZone reference still reaches the base property, which stays unset, and
        /// only access through the wrapper type throws.
        /// </summary>
        public List<string> DnsDomainNames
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

        /// <param name="sourceIp">IP address to be used as the source address for upstream server request.</param>
        public string SourceIp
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

        public List<string> UpstreamServers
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
        /// <return>Json representation of the PolicyDnsForwarderZone</return>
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
            return this.Equals(input as PolicyDnsForwarderZone);
        }
        public bool Equals(PolicyDnsForwarderZone input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text, not fields. A plain zone is turned into indented JSON by its own
            // ToJson, so the same data with other spacing or key order is unequal. A difference
            // only in letter case, such as "A" against "a", still counts as equal.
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
