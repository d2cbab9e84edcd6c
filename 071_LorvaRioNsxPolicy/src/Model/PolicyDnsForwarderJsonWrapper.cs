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
    /// <summary>
    /// Holds a raw JSON string in place of a typed PolicyDnsForwarder; every property accessor
    /// shown here throws NotSupportedException, and only ToJson, GetJson, Equals and GetHashCode
    /// read the stored text.
    /// </summary>
    public class PolicyDnsForwarderJsonWrapper : PolicyDnsForwarder, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and never parsed, so malformed or null JSON is kept as given
        /// and surfaces only when a caller uses the text.
        /// </summary>
        private readonly string _jsonString;

        /// <param name="logLevel">DNS forwarder logging level.  **Warning:** This parameter is deprecated. As of NSX-T 2.5, this property is always set to INFO. (deprecated)  </param>
        public override Nullable<PolicyDnsForwarder.LogLevelEnum> LogLevel
        {
            get
            {
                // Throws even on read, so code that walks properties of a PolicyDnsForwarder fails
                // when handed this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The base constructor runs first, then the string is stored without any check.
        /// </summary>
        public PolicyDnsForwarderJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <param name="cacheSize">DNS cache size.</param>
        public Nullable<uint> CacheSize
        {
            // CacheSize, like the other non-override properties below, is declared without
            // override, so it hides the base member: a reference typed as the base class reaches
            // the base property and does not throw.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <param name="conditionalForwarderZonePaths">Ordered list of conditional DNS forwarder zones.  Each zone is either paths of conditional DNS forwarder zone objects or path of groups of conditional DNS forwarder zone objects.   </param>
        public List<string> ConditionalForwarderZonePaths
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

        /// <param name="defaultForwarderZonePath">Default DNS forwarder zone.</param>
        public string DefaultForwarderZonePath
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

        /// <param name="enabled">DNS forwarder enabled.</param>
        public bool Enabled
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

        /// <param name="listenerIp">DNS forwarder IP.  Realized DNS forwarders will be deployed on edge node(s) with specified IP.  </param>
        public string ListenerIp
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
        /// <return>Json representation of the PolicyDnsForwarder</return>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so any serializer settings or indentation of the
            // base class do not apply.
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
            // A non-PolicyDnsForwarder argument becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as PolicyDnsForwarder);
        }
        public bool Equals(PolicyDnsForwarder input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares JSON text case-insensitively with the other object's ToJson output, so
            // {"a":1} and {"A":1} count as equal while the same content with different spacing or
            // key order does not.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Uses the case-sensitive string hash, so two wrappers equal under the
            // case-insensitive compare can still hash differently; a null stored string throws
            // here.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a wrapper always passes validation whatever its JSON holds.
            yield break;
        }


    }
}
