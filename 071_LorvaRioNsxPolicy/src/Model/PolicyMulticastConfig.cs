using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy API configuration for multicast configuration in NSX Tier-1
    /// </summary>
    [DataContract(Name = "PolicyMulticastConfig")]

    public class PolicyMulticastConfig : PolicyConfigResource, IEquatable<PolicyMulticastConfig>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyMulticastConfig()
        {
        }

        /// <summary>
        /// Enable or disable multicast configuration in tier-1 router. While generating realized state, policy would enable pim and igmp configuration based on profile path configuration. When multicast is disabled the realized state for both pim and igmp will be disabled.
        /// </summary>
        /// <value>Enable or disable multicast configuration in tier-1 router. While generating realized state, policy would enable pim and igmp configuration based on profile path configuration. When multicast is disabled the realized state for both pim and igmp will be disabled.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            // Returns the backing field, which is false until the setter runs.
            get { return _Enabled; }
            set
            {

                // Setting the flag marks the property for output, so an explicit false is still
                // written to JSON while an untouched one is left out.
                this._Enabled = value;
                this._flagEnabled = true;

            }
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        public bool ShouldSerializeEnabled()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by naming convention, so Enabled is
            // emitted only after its setter has run.
            return _flagEnabled;
        }

        /// <summary>
        /// Configure IGMP profile path. Policy generates multiple realization configurations for IGMP feature in ESX tier-1 routers based on IGMP profile.  While rendering CLI, policy will generate effective configuration based on profile path setting and profile around IGMP filtering and IGMP throttling.  Policy profile contains IGMP filtering, IGMP versions, robustness variable, Query Interval, Query Max Response Time and Last Member Query Interval.
        /// </summary>
        /// <value>Configure IGMP profile path. Policy generates multiple realization configurations for IGMP feature in ESX tier-1 routers based on IGMP profile.  While rendering CLI, policy will generate effective configuration based on profile path setting and profile around IGMP filtering and IGMP throttling.  Policy profile contains IGMP filtering, IGMP versions, robustness variable, Query Interval, Query Max Response Time and Last Member Query Interval.</value>
        [DataMember(Name = "igmp_profile_path", EmitDefaultValue = true)]
        public virtual string IgmpProfilePath
        {
            get { return _IgmpProfilePath; }
            set
            {

                // Assigning null still sets the flag, so the key is written with a null value
                // rather than omitted.
                this._IgmpProfilePath = value;
                this._flagIgmpProfilePath = true;

            }
        }
        private string _IgmpProfilePath;
        private bool _flagIgmpProfilePath;

        /// <summary>
        /// Returns true if IgmpProfilePath has been set.
        /// </summary>
        public bool ShouldSerializeIgmpProfilePath()
        {
            // Omits igmp_profile_path from the JSON unless the setter has run.
            return _flagIgmpProfilePath;
        }

        /// <summary>
        /// Configure PIM profile path
        /// </summary>
        /// <value>Configure PIM profile path</value>
        [DataMember(Name = "pim_profile_path", EmitDefaultValue = true)]
        public virtual string PimProfilePath
        {
            get { return _PimProfilePath; }
            set
            {

                // Any assignment, including null, marks the property for serialization.
                this._PimProfilePath = value;
                this._flagPimProfilePath = true;

            }
        }
        private string _PimProfilePath;
        private bool _flagPimProfilePath;

        /// <summary>
        /// Returns true if PimProfilePath has been set.
        /// </summary>
        public bool ShouldSerializePimProfilePath()
        {
            // Omits pim_profile_path from the JSON unless the setter has run.
            return _flagPimProfilePath;
        }

        /// <summary>
        /// IP cidr to be used for multicast replication for multicast traffic sourced from overlay segments within the tier-1. IGMP reports originating from within the tier-1 should be forwarded using PIM join messages scoped to tier-1 rendezvous point on the uplink towards tier-0. Note: This property is only used when the claimed uplink is on Tier0 VRF. Examples: To replicate to all local VMs in all VTEPS:   configure 239.0.0.0/24  To replicate outside of the specified TEPs & VMs within site:  configure 232.0.0.0/24 Default value if not specified is 225.0.0.0/24
        /// </summary>
        /// <value>IP cidr to be used for multicast replication for multicast traffic sourced from overlay segments within the tier-1. IGMP reports originating from within the tier-1 should be forwarded using PIM join messages scoped to tier-1 rendezvous point on the uplink towards tier-0. Note: This property is only used when the claimed uplink is on Tier0 VRF. Examples: To replicate to all local VMs in all VTEPS:   configure 239.0.0.0/24  To replicate outside of the specified TEPs & VMs within site:  configure 232.0.0.0/24 Default value if not specified is 225.0.0.0/24</value>
        [DataMember(Name = "replication_multicast_range", EmitDefaultValue = true)]
        public virtual string ReplicationMulticastRange
        {
            get { return _ReplicationMulticastRange; }
            set
            {

                // The text is stored without any check of the CIDR format.
                this._ReplicationMulticastRange = value;
                this._flagReplicationMulticastRange = true;

            }
        }
        private string _ReplicationMulticastRange;
        private bool _flagReplicationMulticastRange;

        /// <summary>
        /// Returns true if ReplicationMulticastRange has been set.
        /// </summary>
        public bool ShouldSerializeReplicationMulticastRange()
        {
            // Omits replication_multicast_range from the JSON unless the setter has run. An unset
            // range is therefore absent from the JSON rather than sent as null.
            return _flagReplicationMulticastRange;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The ShouldSerialize methods decide which properties appear, so only the fields that
            // were assigned are output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns objects of other types into null, which the typed overload treats
            // as not equal.
            return Equals(input as PolicyMulticastConfig);
        }

        /// <summary>
        /// Returns true if PolicyMulticastConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastConfig input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal value and case-sensitively, and two nulls count as equal.
            // The serialization flags are not compared, so an unset property and one set to null
            // compare equal.
            return
                base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) &&
                (
                    this.IgmpProfilePath == input.IgmpProfilePath ||
                    (this.IgmpProfilePath != null &&
                    this.IgmpProfilePath.Equals(input.IgmpProfilePath))
                ) &&
                base.Equals(input) &&
                (
                    this.PimProfilePath == input.PimProfilePath ||
                    (this.PimProfilePath != null &&
                    this.PimProfilePath.Equals(input.PimProfilePath))
                ) &&
                base.Equals(input) &&
                (
                    this.ReplicationMulticastRange == input.ReplicationMulticastRange ||
                    (this.ReplicationMulticastRange != null &&
                    this.ReplicationMulticastRange.Equals(input.ReplicationMulticastRange))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplier 59 chains the fields together. For example, base 10 with Enabled true
            // gives 10*59+1 = 591. Overflow wraps unless the build checks arithmetic.
            var hashCode = base.GetHashCode();
            {
                // A bool is never null, so Enabled is always mixed in: true adds 1 and false adds
                // 0.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // Null strings are skipped rather than hashed, which keeps the result consistent
                // with Equals treating two nulls as equal.
                if (this.IgmpProfilePath != null)
                    hashCode = (hashCode * 59) + this.IgmpProfilePath.GetHashCode();
                if (this.PimProfilePath != null)
                    hashCode = (hashCode * 59) + this.PimProfilePath.GetHashCode();
                if (this.ReplicationMulticastRange != null)
                    hashCode = (hashCode * 59) + this.ReplicationMulticastRange.GetHashCode();
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Results from the base class come first. This class adds no checks of its own.
            foreach (var x in base.Validate()) yield return x;

            yield break;
        }
    }
}
