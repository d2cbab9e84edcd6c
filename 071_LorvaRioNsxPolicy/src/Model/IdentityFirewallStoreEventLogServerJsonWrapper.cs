namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// IdentityFirewallStoreEventLogServerJsonWrapper
    /// </summary>
    public class IdentityFirewallStoreEventLogServerJsonWrapper : IdentityFirewallStoreEventLogServer, IJsonWrapper
    {
        /// <summary>
        /// Holds raw event-log-server JSON, including any password it contains, as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// At least one missing property in Json string, DomainName dose not exist.
        /// </summary>
        /// <value>DomainName</value>
        public string DomainName
        {
            // Hides the base member. Base-typed reads return the base fields, which were never
            // set.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, Host dose not exist.
        /// </summary>
        /// <value>Host</value>
        public string Host
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, Password dose not exist.
        /// </summary>
        /// <value>Password</value>
        public string Password
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, Status dose not exist.
        /// </summary>
        /// <value>Status</value>
        public DirectoryEventLogServerStatus Status
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// At least one missing property in Json string, Username dose not exist.
        /// </summary>
        /// <value>Username</value>
        public string Username
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallStoreEventLogServerJsonWrapper" /> class.
        /// </summary>
        public IdentityFirewallStoreEventLogServerJsonWrapper(string jsonString)
        {
            // The text is stored unchecked and never parsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // Returns the stored text verbatim, including any password field it contains.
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
            // Anything that is not this server type becomes null and returns false.
            return this.Equals(input as IdentityFirewallStoreEventLogServer);
        }

        /// <summary>
        /// Returns true if IdentityFirewallStoreEventLogServer instances are equal
        /// </summary>
        /// <param name="input">Instance of IdentityFirewallStoreEventLogServer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdentityFirewallStoreEventLogServer input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison that ignores case, so values differing only in case, passwords
            // included, count as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the stored text. A null string throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, since there are no parsed values to validate.
            yield break;
        }
    }
}
