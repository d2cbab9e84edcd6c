using System;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Nsxt Edge cluster details.
    /// </summary>
    [DataContract(Name = "NsxtEdgeCluster")]
    public class NsxtEdgeCluster : IEquatable<NsxtEdgeCluster>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            // Like every member here, Id is written only after it has been assigned. A null value
            // is omitted even when flagged.
            get { return this._Id; }
            set { this._Id = value;_flagId = true; }
        }


        /// <summary>
        /// Backing field for <see cref="Id" />
        /// </summary>
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Nsx-T Edge cluster name.
        /// </summary>
        /// <value>Nsx-T Edge cluster name.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get { return this._Name; }
            set { this._Name = value;_flagName = true; }
        }


        /// <summary>
        /// Backing field for <see cref="Name" />
        /// </summary>
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        /// <summary>
        /// Resource health for Nsx-T Edge cluster. [ AVAILABLE, DEGRADED, ERROR, EMPTY, NOT_INSTALLED ]
        /// </summary>
        /// <value>Resource health for Nsx-T Edge cluster. [ AVAILABLE, DEGRADED, ERROR, EMPTY, NOT_INSTALLED ]</value>
        [DataMember(Name = "resourceHealth", EmitDefaultValue = false)]
        public virtual string ResourceHealth
        {
            get { return this._ResourceHealth; }
            // Holds one of the health values listed in the documentation, stored as a plain
            // string. Any text is accepted, since nothing checks it against that list.
            set { this._ResourceHealth = value;_flagResourceHealth = true; }
        }


        /// <summary>
        /// Backing field for <see cref="ResourceHealth" />
        /// </summary>
        private string _ResourceHealth;
        private bool _flagResourceHealth;

        /// <summary>
        /// Returns true if ResourceHealth has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceHealth()
        {
            return _flagResourceHealth;
        }
        /// <summary>
        /// Upgrade status for Nsx-T Edge cluster. [ REQUIRED, UPGRADED]
        /// </summary>
        /// <value>Upgrade status for Nsx-T Edge cluster. [ REQUIRED, UPGRADED]</value>
        [DataMember(Name = "upgradeStatus", EmitDefaultValue = false)]
        public virtual string UpgradeStatus
        {
            get { return this._UpgradeStatus; }
            // A free string. The listed statuses are not enforced.
            set { this._UpgradeStatus = value;_flagUpgradeStatus = true; }
        }


        /// <summary>
        /// Backing field for <see cref="UpgradeStatus" />
        /// </summary>
        private string _UpgradeStatus;
        private bool _flagUpgradeStatus;

        /// <summary>
        /// Returns true if UpgradeStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpgradeStatus()
        {
            return _flagUpgradeStatus;
        }
        /// <summary>
        /// Nsx-T Edge cluster version.
        /// </summary>
        /// <value>Nsx-T Edge cluster version.</value>
        [DataMember(Name = "version", EmitDefaultValue = false)]
        public virtual string _Version
        {
            // Maps to the JSON member "version". The C# name is not used in the output, because
            // the DataMember name decides the key.
            get { return this.__Version; }
            set { this.__Version = value;_flag_Version = true; }
        }


        /// <summary>
        /// Backing field for <see cref="_Version" />
        /// </summary>
        private string __Version;
        /// <summary>
        /// Matches ShouldSerialize_Version. Newtonsoft finds that method by the property name
        /// _Version, so the two must be renamed together.
        /// </summary>
        private bool _flag_Version;

        /// <summary>
        /// Returns true if _Version has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version;
        }
        #endregion Properties

        /// <summary>
        /// Deserialization through the setters flags every member present in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtEdgeCluster() { }
        /// <summary>
        /// Serializes the current object and dumps into a json string
        /// <returns>Json string representing the object</returns>
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output. Wrapper equality compares its stored text against this format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as NsxtEdgeCluster);
        }

        /// <summary>
        /// Returns true if NsxtEdgeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtEdgeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtEdgeCluster input)
        {
            if (input == null)
                return false;

            // All five members are compared with ordinal, case-sensitive string Equals. Both
            // members being null also counts as a match.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ResourceHealth == input.ResourceHealth ||
                    (this.ResourceHealth != null &&
                    this.ResourceHealth.Equals(input.ResourceHealth))
                ) && 
                (
                    this.UpgradeStatus == input.UpgradeStatus ||
                    (this.UpgradeStatus != null &&
                    this.UpgradeStatus.Equals(input.UpgradeStatus))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from 41, each non-null member contributes hash*59+memberHash, wrapping on
            // overflow. If every member is null, the result is 41.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)

                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                if (this.ResourceHealth != null)
                    hash = hash * 59 + this.ResourceHealth.GetHashCode();
                if (this.UpgradeStatus != null)
                    hash = hash * 59 + this.UpgradeStatus.GetHashCode();
                if (this._Version != null)
                    hash = hash * 59 + this._Version.GetHashCode();
                return hash;
            }
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here, including whether ResourceHealth or UpgradeStatus holds a
            // listed value.
            yield break;
        }
    }

}
