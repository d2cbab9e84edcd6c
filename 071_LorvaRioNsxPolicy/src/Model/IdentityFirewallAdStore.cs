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
    /// Directory store data
    /// </summary>
    [DataContract(Name = "IdentityFirewallAdStore")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IdentityFirewallAdStore : IdentityFirewallStore, IEquatable<IdentityFirewallAdStore>, IValidatableObject
    {





        /// <summary>
        /// Initializes a new instance of the <see cref="IdentityFirewallAdStore" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdentityFirewallAdStore()
            
        {
        }

        /// <summary>
        /// Distinguished name of base DN in active directory
        /// </summary>
        /// <value>Distinguished name of base DN in active directory</value>
        [DataMember(Name = "base_distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string BaseDistinguishedName
        {
            // IsRequired on the DataMember has no effect on Newtonsoft output. The key is written
            // only once this setter has run.
            get => _BaseDistinguishedName;
            set
            {
                _BaseDistinguishedName = value;
                // Marks the value for output even when it is null.
                _flagBaseDistinguishedName = true;
            }
        }

        /// <summary>
        /// Returns whether BaseDistinguishedName has been set and should be serialized.
        /// </summary>
        /// <returns>true if BaseDistinguishedName was set (boolean)</returns>
        public bool ShouldSerializeBaseDistinguishedName()
        {
            return _flagBaseDistinguishedName;
        }
        // <summary>
        // Distinguished name of base DN in active directory
        // </summary>

        private string _BaseDistinguishedName;
        private bool _flagBaseDistinguishedName;






        /// <summary>
        /// NETBIOS name of active directory, This is different from the standard DNS domain name. If users are in different DNS domains, but same NETBIOS domain, they can be configured in same directory. The NETBIOS name is used to map a \&quot;domain\\user\&quot; style name to the user's principal name.
        /// </summary>
        /// <value>NETBIOS name of active directory, This is different from the standard DNS domain name. If users are in different DNS domains, but same NETBIOS domain, they can be configured in same directory. The NETBIOS name is used to map a \&quot;domain\\user\&quot; style name to the user's principal name.</value>
        [DataMember(Name = "netbios_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NetbiosName
        {
            // Marking follows the same rule as BaseDistinguishedName.
            get => _NetbiosName;
            set
            {
                _NetbiosName = value;
                _flagNetbiosName = true;
            }
        }

        /// <summary>
        /// Returns whether NetbiosName has been set and should be serialized.
        /// </summary>
        /// <returns>true if NetbiosName was set (boolean)</returns>
        public bool ShouldSerializeNetbiosName()
        {
            return _flagNetbiosName;
        }
        // <summary>
        // NETBIOS name of active directory, This is different from the standard DNS domain name. If users are in different DNS domains, but same NETBIOS domain, they can be configured in same directory. The NETBIOS name is used to map a \&quot;domain\\user\&quot; style name to the user's principal name.
        // </summary>

        private string _NetbiosName;
        private bool _flagNetbiosName;






        /// <summary>
        /// Selective sync settings
        /// </summary>
        /// <value>Selective sync settings</value>
        [DataMember(Name = "selective_sync_settings", EmitDefaultValue = true)]
        public virtual SelectiveSyncSettings SelectiveSyncSettings
        {
            get => _SelectiveSyncSettings;
            set
            {
                _SelectiveSyncSettings = value;
                // The settings object is held by reference, and its own Equals decides equality
                // here.
                _flagSelectiveSyncSettings = true;
            }
        }

        /// <summary>
        /// Returns whether SelectiveSyncSettings has been set and should be serialized.
        /// </summary>
        /// <returns>true if SelectiveSyncSettings was set (boolean)</returns>
        public bool ShouldSerializeSelectiveSyncSettings()
        {
            return _flagSelectiveSyncSettings;
        }
        // <summary>
        // Selective sync settings
        // </summary>

        private SelectiveSyncSettings _SelectiveSyncSettings;
        private bool _flagSelectiveSyncSettings;






        /// <summary>
        /// Sync settings
        /// </summary>
        /// <value>Sync settings</value>
        [DataMember(Name = "sync_settings", EmitDefaultValue = true)]
        public virtual DirectoryDomainSyncSettings SyncSettings
        {
            get => _SyncSettings;
            set
            {
                _SyncSettings = value;
                _flagSyncSettings = true;
            }
        }

        /// <summary>
        /// Returns whether SyncSettings has been set and should be serialized.
        /// </summary>
        /// <returns>true if SyncSettings was set (boolean)</returns>
        public bool ShouldSerializeSyncSettings()
        {
            return _flagSyncSettings;
        }
        // <summary>
        // Sync settings
        // </summary>

        private DirectoryDomainSyncSettings _SyncSettings;
        private bool _flagSyncSettings;






        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // The JsonSubtypes converter on the class handles writing, with resource_type taken
            // from the base class. Unset properties are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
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
            // Starts by comparing the store-level fields through the base class. The repeated
            // base.Equals calls give the same result each time, so only the first can change the
            // outcome.
            return base.Equals(input) &&
                (
                    this.BaseDistinguishedName == input.BaseDistinguishedName ||
                    (this.BaseDistinguishedName != null &&
                    this.BaseDistinguishedName.Equals(input.BaseDistinguishedName))
                ) &&
                base.Equals(input) &&
                (
                    this.NetbiosName == input.NetbiosName ||
                    (this.NetbiosName != null &&
                    this.NetbiosName.Equals(input.NetbiosName))
                ) &&
                base.Equals(input) &&
                (
                    this.SelectiveSyncSettings == input.SelectiveSyncSettings ||
                    (this.SelectiveSyncSettings != null &&
                    this.SelectiveSyncSettings.Equals(input.SelectiveSyncSettings))
                ) &&
                base.Equals(input) &&
                (
                    this.SyncSettings == input.SyncSettings ||
                    (this.SyncSettings != null &&
                    this.SyncSettings.Equals(input.SyncSettings))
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
                // Begins from the base hash, so the base fields and the fields added here both
                // contribute.
                int hashCode = base.GetHashCode();
                if (this.BaseDistinguishedName != null)
                {
                    hashCode = (hashCode * 59) + this.BaseDistinguishedName.GetHashCode();
                }
                if (this.NetbiosName != null)
                {
                    hashCode = (hashCode * 59) + this.NetbiosName.GetHashCode();
                }
                if (this.SelectiveSyncSettings != null)
                {
                    hashCode = (hashCode * 59) + this.SelectiveSyncSettings.GetHashCode();
                }
                if (this.SyncSettings != null)
                {
                    hashCode = (hashCode * 59) + this.SyncSettings.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on whatever the base class reports.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
