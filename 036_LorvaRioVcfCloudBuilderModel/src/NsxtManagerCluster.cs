using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Data contract for an NSX-T Manager cluster, using the same set-flag pattern as the other
    /// models.
    /// </summary>
    [DataContract(Name="NsxtManagerCluster")]
    public class NsxtManagerCluster : IEquatable<NsxtManagerCluster>, IValidatableObject
    {
        /// <summary>
        /// Assigning Id, even to null, marks it for serialization, and the mark is never cleared.
        /// </summary>
        private string _Id;
        private bool _flagId;
        
        /// <summary>
        /// Manager Cluster Id
        /// </summary>
        /// <value>Manager Cluster Id</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public virtual string Id {
            get { return _Id;}
            set {
                _Id = value;
                _flagId = true;
            }
        }
        
        /// Returns true if Id has been set and should be serialized.
        /// <returns>Whether Id was set (boolean)</returns>
         public bool ShouldSerializeId()
         {
            return _flagId;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as Id.
        /// </summary>
        private string _Name;
        private bool _flagName;
        
        /// <summary>
        /// Resource Name
        /// </summary>
        /// <value>Resource Name</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public virtual string Name {
            get { return _Name;}
            set {
                _Name = value;
                _flagName = true;
            }
        }
        
        /// Returns true if Name has been set and should be serialized.
        /// <returns>Whether Name was set (boolean)</returns>
         public bool ShouldSerializeName()
         {
            return _flagName;
         }
        
        
        
        /// <summary>
        /// Kept as a plain string, and no set of allowed health values is enforced.
        /// </summary>
        private string _ResourceHealth;
        private bool _flagResourceHealth;
        
        /// <summary>
        /// Gets or Sets ResourceHealth
        /// </summary>
        [DataMember(Name="resourceHealth", EmitDefaultValue=false)]
        public virtual string ResourceHealth {
            get { return _ResourceHealth;}
            set {
                _ResourceHealth = value;
                _flagResourceHealth = true;
            }
        }
        
        /// Returns true if ResourceHealth has been set and should be serialized.
        /// <returns>Whether ResourceHealth was set (boolean)</returns>
         public bool ShouldSerializeResourceHealth()
         {
            return _flagResourceHealth;
         }
        
        
        
        /// <summary>
        /// Same set-flag pattern as Id. Any text is accepted.
        /// </summary>
        private string _UpgradeStatus;
        private bool _flagUpgradeStatus;
        
        /// <summary>
        /// Upgrade status
        /// </summary>
        /// <value>Upgrade status</value>
        [DataMember(Name="upgradeStatus", EmitDefaultValue=false)]
        public virtual string UpgradeStatus {
            get { return _UpgradeStatus;}
            set {
                _UpgradeStatus = value;
                _flagUpgradeStatus = true;
            }
        }
        
        /// Returns true if UpgradeStatus has been set and should be serialized.
        /// <returns>Whether UpgradeStatus was set (boolean)</returns>
         public bool ShouldSerializeUpgradeStatus()
         {
            return _flagUpgradeStatus;
         }
        
        
        
        /// <summary>
        /// The C# name carries a leading underscore, while the JSON member name stays "version"
        /// through the DataMember attribute.
        /// </summary>
        private string __Version;
        private bool _flag_Version;
        
        /// <summary>
        /// Version
        /// </summary>
        /// <value>Version</value>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public virtual string _Version {
            // An unset property reads as null, and only ShouldSerialize_Version shows whether it
            // was assigned.
            get { return __Version;}
            set {
                __Version = value;
                _flag_Version = true;
            }
        }
        
        /// Returns true if _Version has been set and should be serialized.
        /// <returns>Whether _Version was set (boolean)</returns>
         public bool ShouldSerialize_Version()
         {
            // This name must stay ShouldSerialize plus the exact property name, underscore
            // included, or Newtonsoft.Json will not pick it up.
            return _flag_Version;
         }

        /// <summary>
        /// Default constructor, used primarily by the serialization framework.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtManagerCluster()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented, and the wrapper's Equals relies on this form.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A cast to the wrong type or a null input makes the typed overload return false.
            return this.Equals(input as NsxtManagerCluster);
        }

        /// <summary>
        /// Returns true if NsxtManagerCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtManagerCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtManagerCluster input)
        {
            // A null input gives false.
            if (input == null)
                return false;

            // The five string fields are compared in order, and the first mismatch stops the
            // check. Two nulls match, and non-null values must match ordinally, case-sensitive.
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
            // Starts at 41, and each non-null field adds (hash times 59) plus that field's hash,
            // with unchecked overflow. A cluster with only Name set gives 2419 plus the hash of
            // Name.
            int hashCode = 41;
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.ResourceHealth != null)
                    hashCode = (hashCode * 59) + this.ResourceHealth.GetHashCode();
                if (this.UpgradeStatus != null)
                    hashCode = (hashCode * 59) + this.UpgradeStatus.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                return hashCode;
        }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
    {
        // No rules are checked here.
        yield break;
    }
    }
}
