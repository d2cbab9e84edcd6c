using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
        /// <summary>
        /// Carries raw JSON for a DirectoryDomain. Its properties throw, and identity comes only
        /// from the text.
        /// </summary>
        public class DirectoryDomainJsonWrapper : DirectoryDomain, IJsonWrapper
    {
        readonly string _jsonString;
        /// <summary>
        /// This one is an override, not a "new" member, so it throws even through a DirectoryDomain
        /// reference. The base GetHashCode and serialization read ResourceType.
        /// </summary>
        public override ResourceTypeEnum ResourceType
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


        public DirectoryDomainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets EventLogServers
        /// </summary>
        new public List<DirectoryEventLogServer> EventLogServers
        {
            // Hidden with "new", so the throw happens only through the wrapper type. The base
            // property is still reachable.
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
        /// Gets or Sets LdapServers
        /// </summary>
        new public List<DirectoryLdapServer> LdapServers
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
        /// AD domain name
        /// </summary>
        /// <value>AD domain name</value>
        new public string Name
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        override public string ToJson()
        {
            // Returned exactly as passed to the constructor.
            return _jsonString;
        }

        /// <summary>
        /// Returns raw json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as DirectoryDomain);
        }

        /// <summary>
        /// Returns true if DirectoryDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomain input)
        {
            if (input == null)
                return false;
            // The text is compared case-insensitively with the other object's ToJson output. This
            // avoids the ResourceType getter, which throws.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Hashes the text and never touches the throwing ResourceType. The hash is
                // case-sensitive.
                return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// Validate is a stubbed out no-op for the use of the "&gt;JSON-wrapper."
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }
    }
}
