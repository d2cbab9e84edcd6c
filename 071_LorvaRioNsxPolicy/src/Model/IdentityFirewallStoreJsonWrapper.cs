namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;
    using JsonSubTypes;

    /// <summary>
    /// IdentityFirewallStoreJsonWrapper
    /// </summary>
    public class IdentityFirewallStoreJsonWrapper : IdentityFirewallStore, IJsonWrapper
    {
        /// <summary>
        /// Stores identity-store JSON verbatim. Only the text takes part in output, equality and
        /// hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// At least one missing property in Json string, ResourceType dose not exist.
        /// </summary>
        public override IdentityFirewallStore.ResourceTypeEnum ResourceType
        {
            // Overridden to throw, so base code that reads ResourceType, such as base
            // GetHashCode, throws when run on this wrapper.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallStoreJsonWrapper" /> class.
        /// </summary>
        public IdentityFirewallStoreJsonWrapper(string jsonString)
        {
            // The text is not validated or parsed, so no subtype is chosen from resource_type.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// At least one missing property in Json string, EventLogServers dose not exist.
        /// </summary>
        /// <value>EventLogServers</value>
        public List<IdentityFirewallStoreEventLogServer> EventLogServers
        {
            // These members hide the base ones. Base-typed access returns the base values, which
            // were never set.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, LdapServers dose not exist.
        /// </summary>
        /// <value>LdapServers</value>
        public List<IdentityFirewallStoreLdapServer> LdapServers
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, Name dose not exist.
        /// </summary>
        /// <value>Name</value>
        public string Name
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // Returns the original text, including any event_log_servers key, which the typed
            // class would leave out.
            return this._jsonString;
        }

        /// <summary>
        /// Return the json string
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an IdentityFirewallStore becomes null and returns false.
            return this.Equals(input as IdentityFirewallStore);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStore instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStore input)
        {
            if (input == null)
            {
                return false;
            }

            // Case-insensitive text equality. The same content with different formatting is
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, because the text is never parsed.
            yield break;
        }
    }
}
