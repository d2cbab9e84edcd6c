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
        /// Carries raw JSON for a DirectoryAdDomain. Its properties throw, and identity comes only
        /// from the text.
        /// </summary>
        public class DirectoryAdDomainJsonWrapper : DirectoryAdDomain, IJsonWrapper
    {
        readonly string _jsonString;

        public DirectoryAdDomainJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// base LDAP distinquished name.
        /// </summary>
        /// <value>base LDAP distinquished name.</value>
        new public string BaseDistinguishedName
        {
            get
            {
                // The "new" modifier hides the base property only when it is used through this
                // wrapper type. Through a DirectoryAdDomain reference, the base getter runs.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Netbios name of bound AD domain.
        /// </summary>
        /// <value>Netbios name of bound AD domain.</value>
        new public string NetbiosName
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
        /// Gets or Sets SelectiveSyncSettings
        /// </summary>
        new public SelectiveSyncSettings SelectiveSyncSettings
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
        /// Gets or Sets SyncSettings
        /// </summary>
        new public DirectoryDomainSyncSettings SyncSettings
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
            // Returned exactly as passed to the constructor. No serializer runs.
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
            return this.Equals(input as DirectoryAdDomain);
        }

        /// <summary>
        /// Returns true if DirectoryAdDomain instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryAdDomain to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryAdDomain input)
        {
            if (input == null)
                return false;
            // The text is compared case-insensitively with the other object's ToJson output.
            // Differences in whitespace or property order make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Case-sensitive, unlike Equals.
                return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// Validate is a stubbed out no-op for the use of the "&gt;JSON-wrapper."
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing. The wrapped text is never validated.
            yield break;
        }
    }
}
