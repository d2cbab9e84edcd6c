using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Same layout as the egress cluster, holding IP pools instead.
    /// </summary>
    [DataContract(Name = "PolicyGroupAntreaIPPoolCluster")]
    public class PolicyGroupAntreaIPPoolCluster : System.IEquatable<PolicyGroupAntreaIPPoolCluster>, IValidatableObject
    {

       /// <summary>
       /// Initializes a new instance of the <see cref="PolicyGroupAntreaIPPoolCluster" /> class
       /// for deserialization.
       /// </summary>
       [JsonConstructor]
       public PolicyGroupAntreaIPPoolCluster() { }

        /// <summary>
        /// The list reference is stored as given.
        /// </summary>
        private List<PolicyAntreaIPPool> _AntreaIpPools;
        /// <summary>
        /// This flag turns true on any assignment, null included.
        /// </summary>
        private bool _flagAntreaIpPools;

        /// <summary>
        /// Antrea IP Pool object
        /// </summary>
        /// <value>Antrea IP Pool object</value>
        [DataMember(Name="antrea_ip_pools", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyAntreaIPPool> AntreaIpPools {
            get {
              return this._AntreaIpPools;
            }
            set {
              this._AntreaIpPools = value;
              // Once set, the flag stays set.
              this._flagAntreaIpPools = true;
            }
        }
        /// <summary>
        /// Returns true if AntreaIpPools has been set and should be serialized.
        /// </summary>
        /// <returns>Whether AntreaIpPools has been set (boolean).</returns>

        public bool ShouldSerializeAntreaIpPools()
        {
            // "antrea_ip_pools" is written only when it was assigned.
            return this._flagAntreaIpPools;
        }

        /// <summary>
        /// Human readable name of the referenced entity
        /// </summary>
        /// <value>Human readable name of the referenced entity</value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
         public virtual string DisplayName { get; private set; }

       /// <summary>
       /// Returns false as DisplayName should not be serialized given that it's read-only.
       /// </summary>
       /// <returns>false (boolean).</returns>

        public bool ShouldSerializeDisplayName()
        {
            // DisplayName comes from the server and is never sent.
            return false;
        }

        /// <summary>
        /// Inventory service UUID of the entity
        /// </summary>
        /// <value>Inventory service UUID of the entity</value>
        [DataMember(Name="external_id", EmitDefaultValue=true)]
         public virtual string ExternalId { get; private set; }

       /// <summary>
       /// Returns false as ExternalId should not be serialized given that it's read-only.
       /// </summary>
       /// <returns>false (boolean).</returns>

        public bool ShouldSerializeExternalId()
        {
            // ExternalId is never sent.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The indented output is what wrapper equality compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another type or null becomes null here and compares unequal.
            return this.Equals(input as PolicyGroupAntreaIPPoolCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaIPPoolCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaIPPoolCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaIPPoolCluster input)
        {
            // A null input is unequal.
            if (input == null)
                return false;

            // The lists match if they are the same reference, both null, or equal item by item in
            // order. The strings compare by ordinal value, and null is not equal to empty.
            return 
                (
                    this.AntreaIpPools == input.AntreaIpPools ||
                    this.AntreaIpPools != null &&
                    input.AntreaIpPools != null &&
                    this.AntreaIpPools.SequenceEqual(input.AntreaIpPools)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wrapping is allowed.
            unchecked // Overflow is fine, just wrap
            {
                // This is the seed. If AntreaIpPools alone is set with hash h, the result is 2419
                // + h.
                int hashCode = 41;
                if (this.AntreaIpPools != null)
                    foreach (var item in this.AntreaIpPools)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Null fields are skipped, so the weighting of later fields depends on which
                // earlier fields are present.
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This always yields nothing.
            yield break;
        }
    }
}
