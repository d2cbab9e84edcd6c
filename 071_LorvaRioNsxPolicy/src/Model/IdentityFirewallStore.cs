namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using JsonSubTypes;

    /// <summary>
    /// Identity Store data
    /// </summary>
    [DataContract(Name = "IdentityFirewallStore")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IdentityFirewallAdStore), "IdentityFirewallAdStore")]
    public class IdentityFirewallStore : PolicyConfigResource, IEquatable<IdentityFirewallStore>, IValidatableObject
    {





        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {

            /// <summary>
            /// Enum IdentityFirewallAdStore for "IdentityFirewallAdStore"
            /// </summary>
            [EnumMember(Value = "IdentityFirewallAdStore")]
            IdentityFirewallAdStore = 1
        }

        /// <summary>
        /// Defaults to 0, which is not a defined member of the enum (the only one starts at 1). The
        /// flag keeps that value from being written before it is set.
        /// </summary>
        private IdentityFirewallStore.ResourceTypeEnum _ResourceType;

        private bool _flagResourceType;


        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdentityFirewallStore.ResourceTypeEnum ResourceType
        {
            get => _ResourceType;
            set
            {
                _ResourceType = value;
                // resource_type is the discriminator that JsonSubtypes reads. The value
                // "IdentityFirewallAdStore" selects the IdentityFirewallAdStore subtype.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceType was set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // While this is false, resource_type is left out of the output.
            return _flagResourceType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallStore" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallStore()
            
        {
        }

        /// <summary>
        /// Gets or Sets EventLogServers
        /// </summary>
        /// <value>Gets or Sets EventLogServers</value>
        [DataMember(Name = "event_log_servers", EmitDefaultValue = true)]
        public virtual List<IdentityFirewallStoreEventLogServer> EventLogServers
        {
            // Only deserialization fills this list. The private setter stops callers from
            // assigning it.
            get;
            private set;
        }

        /// <summary>
        /// Returns false as EventLogServers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEventLogServers()
        {
            // Always false, so this list is never sent back even when it was received.
            return false;
        }





        /// <summary>
        /// List of ladp servers
        /// </summary>
        /// <value>List of ladp servers</value>
        [DataMember(Name = "ldap_servers", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IdentityFirewallStoreLdapServer> LdapServers
        {
            get => _LdapServers;
            set
            {
                // The list is stored by reference with no copy and no check for empty or duplicate
                // entries.
                _LdapServers = value;
                _flagLdapServers = true;
            }
        }

        /// <summary>
        /// Returns whether LdapServers has been set and should be serialized.
        /// </summary>
        /// <returns>true if LdapServers was set (boolean)</returns>
        public bool ShouldSerializeLdapServers()
        {
            return _flagLdapServers;
        }
        // <summary>
        // List of ladp servers
        // </summary>

        private List<IdentityFirewallStoreLdapServer> _LdapServers;
        private bool _flagLdapServers;






        /// <summary>
        /// Name of this domain
        /// </summary>
        /// <value>Name of this domain</value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get => _Name;
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name was set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        // <summary>
        // Name of this domain
        // </summary>

        private string _Name;
        private bool _flagName;






        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // Output goes through JsonSubtypes and is indented. EventLogServers is always left
            // out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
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
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists compare item by item in order, and a null list never equals an empty one. The
            // read-only EventLogServers also takes part, although it is never serialized.
            return base.Equals(input) &&
                (
                    this.EventLogServers == input.EventLogServers ||
                    this.EventLogServers != null &&
                    input.EventLogServers != null &&
                    this.EventLogServers.SequenceEqual(input.EventLogServers)
                ) &&
                base.Equals(input) &&
                (
                    this.LdapServers == input.LdapServers ||
                    this.LdapServers != null &&
                    input.LdapServers != null &&
                    this.LdapServers.SequenceEqual(input.LdapServers)
                ) &&
                base.Equals(input) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The lists contribute the hashes of their items, in order.
                int hashCode = base.GetHashCode();
                if (this.EventLogServers != null)
                {
                    hashCode = (hashCode * 59) + this.EventLogServers.Aggregate(0, (h, s) => (h * 59) + (s == null ? 0 : s.GetHashCode()));
                }
                if (this.LdapServers != null)
                {
                    hashCode = (hashCode * 59) + this.LdapServers.Aggregate(0, (h, s) => (h * 59) + (s == null ? 0 : s.GetHashCode()));
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                // Added without a null check, since the enum is a value type.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
