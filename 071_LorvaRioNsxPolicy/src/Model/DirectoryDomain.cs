using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Directory service active directory domain.
    /// </summary>
    [DataContract(Name = "DirectoryDomain")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(DirectoryAdDomain), "DirectoryAdDomain")]
    public class DirectoryDomain : ManagedResource, IEquatable<DirectoryDomain>, IValidatableObject
    {





        /// <summary>
        /// type of AD domain directory connection. Setting to DirectoryAdDomain will create a pure AD domain auth connection, where each domain controller will be configured to generic FQDN. This is required for multi-domain tenant environments where static VPM entries is required. Setting to DirectoryLdapDomain will setup simple LDAP domain directory connection support, where basic BIND and/or SIMPLE auth modes to be used if specific features( DIAL_BACK, SIDLookup ) are required.
        /// </summary>
        /// <value>
        /// type of AD domain directory connection. Setting to DirectoryAdDomain will create a pure AD domain auth connection, where each domain controller will be configured to generic FQDN. This is required for multi-domain tenant environments where static VPM entries is required. Setting to DirectoryLdapDomain will setup simple LDAP domain directory connection support, where basic BIND and/or SIMPLE auth modes to be used if specific features( DIAL_BACK, SIDLookup ) are required.
        /// </value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum DirectoryAdDomain for value: DirectoryAdDomain
            /// </summary>
            [EnumMember(Value = "DirectoryAdDomain")]
            DirectoryAdDomain = 1
        }


        /// <summary>
        /// Defaults to 0, which is not a member of ResourceTypeEnum, whose only value is
        /// DirectoryAdDomain = 1. It is written only after it has been set.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        private List<DirectoryLdapServer> _LdapServers;
        private bool _flagLdapServers;
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// type of AD domain directory connection. Setting to DirectoryAdDomain will create a pure AD domain auth connection, where each domain controller will be configured to generic FQDN. This is required for multi-domain tenant environments where static VPM entries is required. Setting to DirectoryLdapDomain will setup simple LDAP domain directory connection support, where basic BIND and/or SIMPLE auth modes to be used if specific features( DIAL_BACK, SIDLookup ) are required.
        /// </summary>
        /// <value>
        /// type of AD domain directory connection. Setting to DirectoryAdDomain will create a pure AD domain auth connection, where each domain controller will be configured to generic FQDN. This is required for multi-domain tenant environments where static VPM entries is required. Setting to DirectoryLdapDomain will setup simple LDAP domain directory connection support, where basic BIND and/or SIMPLE auth modes to be used if specific features( DIAL_BACK, SIDLookup ) are required.
        /// </value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        virtual public ResourceTypeEnum ResourceType
        {
            // This property is virtual, so an override such as the one in the wrapper takes effect
            // through any DirectoryDomain reference.
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize ResourceType property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeResourceType()
        {
            // "resource_type" is left out until it has been set.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomain() : base()
        {
        }

        /// <summary>
        /// Gets or Sets EventLogServers
        /// </summary>
        [DataMember(Name = "event_log_servers", EmitDefaultValue = true)]
        virtual public List<DirectoryEventLogServer> EventLogServers
        {
            // Only deserialization can fill this property, through the private setter.
            get;
            private set;
        }

        /// <summary>
        /// Method to check if it's needed to serialize EventLogServers property.
        /// </summary>
        /// <returns>
        /// false: the property is read-only and never serialized.
        /// </returns>
        public bool ShouldSerializeEventLogServers()
        {
            // Always false, so this list is never written, even when it holds data.
            return false;
        }

        /// <summary>
        /// Gets or Sets LdapServers
        /// </summary>
        [DataMember(Name = "ldap_servers", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<DirectoryLdapServer> LdapServers
        {
            get
            {
                return _LdapServers;
            }

            set
            {
                _LdapServers = value;
                _flagLdapServers = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize LdapServers property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeLdapServers()
        {
            return _flagLdapServers;
        }

        /// <summary>
        /// AD domain name
        /// </summary>
        /// <value>
        /// AD domain name
        /// </value>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize Name property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // A DirectoryAdDomain is serialized through its own override, with "resource_type"
            // included once it has been set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DirectoryDomain becomes null here and compares unequal.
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
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // EventLogServers is compared even though it is never serialized. Lists must have
            // equal items in the same order.
            return base.Equals(input) && 
                (
                    this.EventLogServers == input.EventLogServers ||
                    this.EventLogServers != null &&
                    input.EventLogServers != null &&
                    this.EventLogServers.SequenceEqual(input.EventLogServers)
                ) && base.Equals(input) && 
                (
                    this.LdapServers == input.LdapServers ||
                    this.LdapServers != null &&
                    input.LdapServers != null &&
                    this.LdapServers.SequenceEqual(input.LdapServers)
                ) && base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && base.Equals(input) && 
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
            // Mixes each non-null field into the base hash as hash * 59 + field hash. ResourceType
            // is always included.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                if (this.EventLogServers != null)
                    foreach (var item in this.EventLogServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LdapServers != null)
                    foreach (var item in this.LdapServers)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
