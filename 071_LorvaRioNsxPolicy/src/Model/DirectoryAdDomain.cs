using System;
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
    [DataContract(Name = "DirectoryAdDomain")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class DirectoryAdDomain : DirectoryDomain, IEquatable<DirectoryAdDomain>, IValidatableObject
    {





        /// <summary>
        /// As in the other models, each flag records an explicit assignment, and ShouldSerialize
        /// uses it to leave unset fields out of JSON.
        /// </summary>
        private string _BaseDistinguishedName;
        private bool _flagBaseDistinguishedName;
        private string _NetbiosName;
        private bool _flagNetbiosName;
        private SelectiveSyncSettings _SelectiveSyncSettings;
        private bool _flagSelectiveSyncSettings;
        private DirectoryDomainSyncSettings _SyncSettings;
        private bool _flagSyncSettings;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryAdDomain" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryAdDomain() : base()
        {
        }

        /// <summary>
        /// base LDAP distinquished name.
        /// </summary>
        /// <value>
        /// base LDAP distinquished name.
        /// </value>
        [DataMember(Name = "base_distinguished_name", IsRequired = true, EmitDefaultValue = true)]
        virtual public string BaseDistinguishedName
        {
            get
            {
                return _BaseDistinguishedName;
            }

            set
            {
                _BaseDistinguishedName = value;
                // The flag is raised even for a null value, so the property is then sent as an
                // explicit null.
                _flagBaseDistinguishedName = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize BaseDistinguishedName property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeBaseDistinguishedName()
        {
            // Newtonsoft.Json finds this method by its name. It must track the property name.
            return _flagBaseDistinguishedName;
        }

        /// <summary>
        /// Netbios name of bound AD domain.
        /// </summary>
        /// <value>
        /// Netbios name of bound AD domain.
        /// </value>
        [DataMember(Name = "netbios_name", IsRequired = true, EmitDefaultValue = true)]
        virtual public string NetbiosName
        {
            get
            {
                return _NetbiosName;
            }

            set
            {
                _NetbiosName = value;
                _flagNetbiosName = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize NetbiosName property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeNetbiosName()
        {
            return _flagNetbiosName;
        }

        /// <summary>
        /// Gets or Sets SelectiveSyncSettings
        /// </summary>
        [DataMember(Name = "selective_sync_settings", EmitDefaultValue = true)]
        virtual public SelectiveSyncSettings SelectiveSyncSettings
        {
            get
            {
                return _SelectiveSyncSettings;
            }

            set
            {
                _SelectiveSyncSettings = value;
                _flagSelectiveSyncSettings = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize SelectiveSyncSettings property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeSelectiveSyncSettings()
        {
            return _flagSelectiveSyncSettings;
        }

        /// <summary>
        /// Gets or Sets SyncSettings
        /// </summary>
        [DataMember(Name = "sync_settings", EmitDefaultValue = true)]
        virtual public DirectoryDomainSyncSettings SyncSettings
        {
            get
            {
                return _SyncSettings;
            }

            set
            {
                _SyncSettings = value;
                _flagSyncSettings = true;
            }
        }

        /// <summary>
        /// Method to check if it's needed to serialize SyncSettings property.
        /// </summary>
        /// <returns>
        /// true: if the value was set explicitly.
        /// </returns>
        public bool ShouldSerializeSyncSettings()
        {
            return _flagSyncSettings;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The "resource_type" written here comes from the base DirectoryDomain's ResourceType,
            // and only once that has been set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A DirectoryDomain that is not a DirectoryAdDomain becomes null here, so the
            // comparison returns false.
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

            // Base fields are compared first. The nested settings objects are compared with their
            // own Equals, and two nulls count as equal.
            return base.Equals(input) && 
                (
                    this.BaseDistinguishedName == input.BaseDistinguishedName ||
                    (this.BaseDistinguishedName != null &&
                    this.BaseDistinguishedName.Equals(input.BaseDistinguishedName))
                ) && base.Equals(input) && 
                (
                    this.NetbiosName == input.NetbiosName ||
                    (this.NetbiosName != null &&
                    this.NetbiosName.Equals(input.NetbiosName))
                ) && base.Equals(input) && 
                (
                    this.SelectiveSyncSettings == input.SelectiveSyncSettings ||
                    (this.SelectiveSyncSettings != null &&
                    this.SelectiveSyncSettings.Equals(input.SelectiveSyncSettings))
                ) && base.Equals(input) && 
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
            // Starts from the base hash and mixes in each non-null field as hash * 59 + field
            // hash, with wrapping overflow.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                if (this.BaseDistinguishedName != null)
                    hashCode = hashCode * 59 + this.BaseDistinguishedName.GetHashCode();
                if (this.NetbiosName != null)
                    hashCode = hashCode * 59 + this.NetbiosName.GetHashCode();
                if (this.SelectiveSyncSettings != null)
                    hashCode = hashCode * 59 + this.SelectiveSyncSettings.GetHashCode();
                if (this.SyncSettings != null)
                    hashCode = hashCode * 59 + this.SyncSettings.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own. Only base-class results are returned.
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
