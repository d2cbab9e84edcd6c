using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for DHCP Server configuration.
    /// </summary>
    [DataContract(Name = "DhcpServerConfig")]
    public partial class DhcpServerConfig :  PolicyConfigResource,  IEquatable<DhcpServerConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// Every field has a set flag, so a false or zero that was assigned is written to JSON,
        /// while one left unset is omitted.
        /// </summary>
        private string _EdgeClusterPath;
        private bool _flagEdgeClusterPath = false;

        private bool _EnableStandbyRelocation;
        private bool _flagEnableStandbyRelocation = false;

        /// <summary>
        /// The lease time range is enforced only in Validate and only when the value has been
        /// assigned; the setter accepts any long.
        /// </summary>
        private long _LeaseTime;
        private bool _flagLeaseTime = false;

        /// <summary>
        /// The list is kept in the given order, and that order is significant for equality.
        /// </summary>
        private List<string> _PreferredEdgePaths;
        private bool _flagPreferredEdgePaths = false;

        private string _ServerAddress;
        private bool _flagServerAddress = false;

        private List<string> _ServerAddresses;
        private bool _flagServerAddresses = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpServerConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerConfig () : base()
        {
        }

        ///  Policy path referencing the edge cluster 
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = true)]
        public virtual string EdgeClusterPath
        {
            get { return _EdgeClusterPath; }
            set
            {
                _EdgeClusterPath = value;
                _flagEdgeClusterPath = true;
            }
        }

        public bool ShouldSerializeEdgeClusterPath()
        {
            return _flagEdgeClusterPath;
        }

        ///  Automatically recreate new standby service when edge node is powered off or cannot be reached 
        [DataMember(Name = "enable_standby_relocation", EmitDefaultValue = true)]
        public virtual bool EnableStandbyRelocation
        {
            get { return _EnableStandbyRelocation; }
            set
            {
                _EnableStandbyRelocation = value;
                _flagEnableStandbyRelocation = true;
            }
        }

        /// <summary>
        /// Lets an explicit false be sent, which the bool default alone could not tell apart from
        /// unset.
        /// </summary>
        public bool ShouldSerializeEnableStandbyRelocation()
        {
            return _flagEnableStandbyRelocation;
        }

        ///  This is deprecated, use list valued field server_addresses instead. 
        [DataMember(Name = "lease_time", EmitDefaultValue = true)]
        public virtual long LeaseTime
        {
            get { return _LeaseTime; }
            set
            {
                _LeaseTime = value;
                _flagLeaseTime = true;
            }
        }

        public bool ShouldSerializeLeaseTime()
        {
            return _flagLeaseTime;
        }

        ///  List of policy paths referencing edge nodes that would be preferred in sequence of ascending order 
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = true)]
        public virtual List<string> PreferredEdgePaths
        {
            get { return _PreferredEdgePaths; }
            set
            {
                _PreferredEdgePaths = value;
                _flagPreferredEdgePaths = true;
            }
        }

        public bool ShouldSerializePreferredEdgePaths()
        {
            return _flagPreferredEdgePaths;
        }

        ///  This  is deprecated, use list valued field server_addresses instead. 
        [DataMember(Name = "server_address", EmitDefaultValue = true)]
        public virtual string ServerAddress
        {
            get { return _ServerAddress; }
            set
            {
                _ServerAddress = value;
                _flagServerAddress = true;
            }
        }

        public bool ShouldSerializeServerAddress()
        {
            return _flagServerAddress;
        }

        ///  IP addresses of the DHCP servers 
        [DataMember(Name = "server_addresses", EmitDefaultValue = true)]
        public virtual List<string> ServerAddresses
        {
            get { return _ServerAddresses; }
            set
            {
                _ServerAddresses = value;
                _flagServerAddresses = true;
            }
        }

        public bool ShouldSerializeServerAddresses()
        {
            return _flagServerAddresses;
        }

        /// <summary>
        /// Convert to Json format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Writes only the assigned fields, so the legacy single server_address and the
            // server_addresses list may both appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if the given object is equal to this object
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpServerConfig);
        }

        /// <summary>
        /// Check if the given DhcpServerConfig object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpServerConfig object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public bool Equals(DhcpServerConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The bool and long comparisons after the == test are redundant, since value types are
            // never null.
            return base.Equals(input) && 
                (
                    EdgeClusterPath == input.EdgeClusterPath ||
                    (EdgeClusterPath != null &&
                    EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && base.Equals(input) && 
                (
                    EnableStandbyRelocation == input.EnableStandbyRelocation ||
                    (EnableStandbyRelocation != null &&
                    EnableStandbyRelocation.Equals(input.EnableStandbyRelocation))
                ) && base.Equals(input) && 
                (
                    LeaseTime == input.LeaseTime ||
                    (LeaseTime != null &&
                    LeaseTime.Equals(input.LeaseTime))
                ) && base.Equals(input) && 
                (
                    PreferredEdgePaths == input.PreferredEdgePaths ||
                    (PreferredEdgePaths != null &&
                    input.PreferredEdgePaths != null &&
                    PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths))
                ) && base.Equals(input) && 
                (
                    ServerAddress == input.ServerAddress ||
                    (ServerAddress != null &&
                    ServerAddress.Equals(input.ServerAddress))
                ) && base.Equals(input) && 
                (
                    ServerAddresses == input.ServerAddresses ||
                    (ServerAddresses != null &&
                    input.ServerAddresses != null &&
                    ServerAddresses.SequenceEqual(input.ServerAddresses))
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Value-type fields are always hashed, while reference fields are hashed only when
            // they are non-null.
            int hashCode = base.GetHashCode();
                if (EdgeClusterPath != null)
                    hashCode = hashCode * 59 + EdgeClusterPath.GetHashCode();
                    hashCode = hashCode * 59 + EnableStandbyRelocation.GetHashCode();
                    hashCode = hashCode * 59 + LeaseTime.GetHashCode();
                if (PreferredEdgePaths != null)
                    foreach (var item in PreferredEdgePaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (ServerAddress != null)
                    hashCode = hashCode * 59 + ServerAddress.GetHashCode();
                if (ServerAddresses != null)
                    foreach (var item in ServerAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base rules are reported first, followed by the lease time limits.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            // LeaseTime (long) maximum
            if (_flagLeaseTime && LeaseTime > (long)4294967295)
            {
                // The upper bound is the unsigned 32-bit maximum, 2^32 − 1 = 4294967295, which a
                // long can hold without overflow.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new[] { "LeaseTime" });
            }

            // LeaseTime (long) minimum
            if (_flagLeaseTime && LeaseTime < (long)60)
            {
                // The two checks exclude each other, so at most one lease time message comes out;
                // for example, 30 fails the minimum of 60 and 5000000000 fails the maximum.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new[] { "LeaseTime" });
            }
        }

    }
}
