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
    /// IdentityFirewallAdStoreJsonWrapper
    /// </summary>
    public class IdentityFirewallAdStoreJsonWrapper : IdentityFirewallAdStore, IJsonWrapper
    {
        /// <summary>
        /// Holds raw directory-store JSON. Only ToJson, GetJson, Equals and GetHashCode use it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// At least one missing property in Json string, BaseDistinguishedName dose not exist.
        /// </summary>
        /// <value>BaseDistinguishedName</value>
        public string BaseDistinguishedName
        {
            // These members hide the base properties without overriding them. Base-typed code,
            // such as the base Equals, still reads the base properties, which were never set.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, NetbiosName dose not exist.
        /// </summary>
        /// <value>NetbiosName</value>
        public string NetbiosName
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, SelectiveSyncSettings dose not exist.
        /// </summary>
        /// <value>SelectiveSyncSettings</value>
        public SelectiveSyncSettings SelectiveSyncSettings
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, SyncSettings dose not exist.
        /// </summary>
        /// <value>SyncSettings</value>
        public DirectoryDomainSyncSettings SyncSettings
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallAdStoreJsonWrapper" /> class.
        /// </summary>
        public IdentityFirewallAdStoreJsonWrapper(string jsonString)
        {
            // The string is not parsed, so a malformed document is accepted until something else
            // reads it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // Hands the text back unchanged, skipping the JsonSubtypes writing that the base class
            // uses.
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
            // Anything that is not an IdentityFirewallAdStore is treated as null and returns
            // false.
            return this.Equals(input as IdentityFirewallAdStore);
        }

        /// <summary>
        /// Returns true if IdentityFirewallAdStore instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallAdStore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallAdStore input)
        {
            if (input == null)
            {
                return false;
            }

            // Ignoring case, compares the stored text against the other store's output from its
            // own ToJson. Whitespace and key order count.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the string case-sensitively.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so nothing in the wrapped text is checked.
            yield break;
        }
    }
}
