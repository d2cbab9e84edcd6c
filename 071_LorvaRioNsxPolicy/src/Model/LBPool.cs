using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A load-balancer server pool. Each setter records that its field was set, and only set fields
    /// are serialized.
    /// </summary>
    [DataContract(Name = "LBPool")]
    public  class LBPool : PolicyConfigResource, IEquatable<LBPool>, IValidatableObject
    {
        private Nullable<AlgorithmEnum> _Algorithm;
        private bool _flagAlgorithm;

        /// <summary>
        /// Load balancing algorithm controls how the incoming connections are distributed among the members. Choose appropriate load balancing algorithm. Defaults to ROUND_ROBIN.
        /// </summary>
        /// <value>Load balancing algorithm controls how the incoming connections are distributed among the members. Choose appropriate load balancing algorithm. Defaults to ROUND_ROBIN.</value>
        [DataMember(Name="algorithm", EmitDefaultValue = true)]
        public virtual Nullable<AlgorithmEnum> Algorithm
        { 
            get => _Algorithm;
            set
            {
                _Algorithm = value;
                // A flag, not a null check, decides whether the field is serialized, so assigning
                // null still writes "algorithm": null.
                _flagAlgorithm = true;
            }
        }
        /// <summary>
        /// Returns true if Algorithm has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAlgorithm()
        {
            return _flagAlgorithm;
        }

        /// <summary>
        /// Defines the Algorithm enum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AlgorithmEnum
        {
            /// <summary>
            /// Enum ROUNDROBIN for ROUND_ROBIN
            /// </summary>
            [EnumMember(Value = "ROUND_ROBIN")]
            ROUNDROBIN = 1,

            /// <summary>
            /// Enum WEIGHTEDROUNDROBIN for WEIGHTED_ROUND_ROBIN
            /// </summary>
            [EnumMember(Value = "WEIGHTED_ROUND_ROBIN")]
            WEIGHTEDROUNDROBIN = 2,

            /// <summary>
            /// Enum LEASTCONNECTION for LEAST_CONNECTION
            /// </summary>
            [EnumMember(Value = "LEAST_CONNECTION")]
            LEASTCONNECTION = 3,

            /// <summary>
            /// Enum WEIGHTEDLEASTCONNECTION for WEIGHTED_LEAST_CONNECTION
            /// </summary>
            [EnumMember(Value = "WEIGHTED_LEAST_CONNECTION")]
            WEIGHTEDLEASTCONNECTION = 4,

            /// <summary>
            /// Enum IPHASH for IP_HASH
            /// </summary>
            [EnumMember(Value = "IP_HASH")]
            IPHASH = 5
        }

        /// <summary>
        /// Default constructor, used for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBPool()
        { }

        /// <summary>
        /// Paths of the active health monitors. Order matters for equality because the lists are
        /// compared with SequenceEqual.
        /// </summary>
        private List<string> _ActiveMonitorPaths;
        private bool _flagActiveMonitorPaths;

        /// <summary>
        /// Active health monitor paths
        /// </summary>
        /// <value>Active health monitor paths</value>
        [DataMember(Name="active_monitor_paths", EmitDefaultValue = true)]
        public virtual List<string> ActiveMonitorPaths
        { 
            get => _ActiveMonitorPaths;
            set
            {
                _ActiveMonitorPaths = value;
                _flagActiveMonitorPaths = true;
            }
        }
        /// <summary>
        /// Returns true if ActiveMonitorPaths has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeActiveMonitorPaths()
        {
            return _flagActiveMonitorPaths;
        }

        private LBPoolMemberGroup _MemberGroup;
        private bool _flagMemberGroup;

        /// <summary>
        /// Criteria to use for determining pool members
        /// </summary>
        /// <value>Criteria to use for determining pool members</value>
        [DataMember(Name="member_group", EmitDefaultValue = true)]
        public virtual LBPoolMemberGroup MemberGroup
        { 
            get => _MemberGroup;
            set
            {
                _MemberGroup = value;
                _flagMemberGroup = true;
            }
        }
        /// <summary>
        /// Returns true if MemberGroup has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMemberGroup()
        {
            return _flagMemberGroup;
        }

        private List<LBPoolMember> _Members;
        private bool _flagMembers;

        /// <summary>
        /// Static pool members are the members of the pool.
        /// </summary>
        /// <value>Static pool members are the members of the pool.</value>
        [DataMember(Name="members", EmitDefaultValue = true)]
        public virtual List<LBPoolMember> Members
        { 
            get => _Members;
            set
            {
                _Members = value;
                _flagMembers = true;
            }
        }
        /// <summary>
        /// Returns true if Members has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMembers()
        {
            return _flagMembers;
        }

        /// <summary>
        /// A plain long defaults to 0, which is below the valid minimum of 1. It is neither
        /// serialized nor validated until it is assigned.
        /// </summary>
        private long _MinActiveMembers;
        private bool _flagMinActiveMembers;

        /// <summary>
        /// The minimum number of members for the pool to be considered active. If this property is not specified the value is defaulted to 1 and pool will be considered active as long as at least 1 member is up.
        /// </summary>
        /// <value>The minimum number of members for the pool to be considered active. If this property is not specified the value is defaulted to 1 and pool will be considered active as long as at least 1 member is up.</value>
        [DataMember(Name="min_active_members", EmitDefaultValue = true)]
        public virtual long MinActiveMembers
        { 
            get => _MinActiveMembers;
            set
            {
                // The flag enables the range checks in Validate; values written directly to the
                // field are not checked.
                _MinActiveMembers = value;
                _flagMinActiveMembers = true;
            }
        }
        /// <summary>
        /// Returns true if MinActiveMembers has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMinActiveMembers()
        {
            return _flagMinActiveMembers;
        }

        private string _PassiveMonitorPath;
        private bool _flagPassiveMonitorPath;

        /// <summary>
        /// Passive health monitor is specified for a pool or a member of a pool to monitor the health status of the pool or member based on the success or failure of incoming client connections . Typically, an error occurs due to an unreachable destination server, a nonexistent application, or other causes. As passive monitors rely on real client connections, they do not test application health prior to connections, and incur some connection delay when re-distributing a client connection to an active member.
        /// </summary>
        /// <value>Passive health monitor is specified for a pool or a member of a pool to monitor the health status of the pool or member based on the success or failure of incoming client connections . Typically, an error occurs due to an unreachable destination server, a nonexistent application, or other causes. As passive monitors rely on real client connections, they do not test application health prior to connections, and incur some connection delay when re-distributing a client connection to an active member.</value>
        [DataMember(Name="passive_monitor_path", EmitDefaultValue = true)]
        public virtual string PassiveMonitorPath
        { 
            get => _PassiveMonitorPath;
            set
            {
                _PassiveMonitorPath = value;
                _flagPassiveMonitorPath = true;
            }
        }
        /// <summary>
        /// Returns true if PassiveMonitorPath has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePassiveMonitorPath()
        {
            return _flagPassiveMonitorPath;
        }

        private LBSnatTranslation _SnatTranslation;
        private bool _flagSnatTranslation;

        /// <summary>
        /// Source network address is translated when performing load balancing. SNAT provides a convenient option to /force the return traffic to go back through the NSX logical router performing load balancing function. The non-NAT mode preserves the original client IP and works in cases where the return traffic can be routed without going through the logical router performing load balancing. This option is also referred to as direct server return.
        /// </summary>
        /// <value>Source network address is translated when performing load balancing. SNAT provides a convenient option to /force the return traffic to go back through the NSX logical router performing load balancing function. The non-NAT mode preserves the original client IP and works in cases where the return traffic can be routed without going through the logical router performing load balancing. This option is also referred to as direct server return.</value>
        [DataMember(Name="snat_translation", EmitDefaultValue = true)]
        public virtual LBSnatTranslation SnatTranslation
        { 
            get => _SnatTranslation;
            set
            {
                _SnatTranslation = value;
                _flagSnatTranslation = true;
            }
        }
        /// <summary>
        /// Returns true if SnatTranslation has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSnatTranslation()
        {
            return _flagSnatTranslation;
        }

        private bool _TcpMultiplexingEnabled;
        private bool _flagTcpMultiplexingEnabled;

        /// <summary>
        /// Whether TCP multiplexing is enabled or not. TCP multiplexing allows the load balancer to share TCP connections to the backend servers between different clients. When TCP multiplexing is enabled, it improves performance (latency) where multiple clients access the same backend server.
        /// </summary>
        /// <value>Whether TCP multiplexing is enabled or not. TCP multiplexing allows the load balancer to share TCP connections to the backend servers between different clients. When TCP multiplexing is enabled, it improves performance (latency) where multiple clients access the same backend server.</value>
        [DataMember(Name="tcp_multiplexing_enabled", EmitDefaultValue = true)]
        public virtual bool TcpMultiplexingEnabled
        { 
            get => _TcpMultiplexingEnabled;
            set
            {
                _TcpMultiplexingEnabled = value;
                _flagTcpMultiplexingEnabled = true;
            }
        }
        /// <summary>
        /// Returns true if TcpMultiplexingEnabled has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTcpMultiplexingEnabled()
        {
            return _flagTcpMultiplexingEnabled;
        }

        /// <summary>
        /// Nullable, so that null can be sent explicitly once the flag is set.
        /// </summary>
        private Nullable<ulong> _TcpMultiplexingNumber;
        private bool _flagTcpMultiplexingNumber;

        /// <summary>
        /// Maximum number of idle connections per each cpu to backend destination servers that will be kept for sharing. Connections are separately kept for each distinct combination of SSL profile, local address bound to and the destination server while sharing.
        /// </summary>
        /// <value>Maximum number of idle connections per each cpu to backend destination servers that will be kept for sharing. Connections are separately kept for each distinct combination of SSL profile, local address bound to and the destination server while sharing.</value>
        [DataMember(Name="tcp_multiplexing_number", EmitDefaultValue = true)]
        public virtual Nullable<ulong> TcpMultiplexingNumber
        { 
            get => _TcpMultiplexingNumber;
            set
            {
                _TcpMultiplexingNumber = value;
                _flagTcpMultiplexingNumber = true;
            }
        }
        /// <summary>
        /// Returns true if TcpMultiplexingNumber has been set, so that it should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTcpMultiplexingNumber()
        {
            return _flagTcpMultiplexingNumber;
        }

        /// <summary>
        /// Serializes only properties whose ShouldSerialize method returns true; an untouched
        /// object yields only the fields its base class emits.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBPool);
        }

        /// <summary>
        /// Returns true if LBPool instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPool input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is evaluated again before each field. It returns the same result every
            // time, so only the first call affects the outcome.
            return base.Equals(input) && 
                (
                    this.ActiveMonitorPaths == input.ActiveMonitorPaths ||
                    (this.ActiveMonitorPaths != null &&
                        input.ActiveMonitorPaths != null &&
                        this.ActiveMonitorPaths.SequenceEqual(input.ActiveMonitorPaths)
                    )
                ) && base.Equals(input) && 
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm != null &&
                        this.Algorithm.Equals(input.Algorithm)
                    )
                ) && base.Equals(input) && 
                (
                    this.MemberGroup == input.MemberGroup ||
                    (this.MemberGroup != null &&
                        this.MemberGroup.Equals(input.MemberGroup)
                    )
                ) && base.Equals(input) && 
                (
                    this.Members == input.Members ||
                    (this.Members != null &&
                        input.Members != null &&
                        this.Members.SequenceEqual(input.Members)
                    )
                ) && base.Equals(input) && 
                (
                    this.MinActiveMembers == input.MinActiveMembers ||
                    (this.MinActiveMembers != null &&
                        this.MinActiveMembers.Equals(input.MinActiveMembers)
                    )
                ) && base.Equals(input) && 
                (
                    this.PassiveMonitorPath == input.PassiveMonitorPath ||
                    (this.PassiveMonitorPath != null &&
                        this.PassiveMonitorPath.Equals(input.PassiveMonitorPath)
                    )
                ) && base.Equals(input) && 
                (
                    this.SnatTranslation == input.SnatTranslation ||
                    (this.SnatTranslation != null &&
                        this.SnatTranslation.Equals(input.SnatTranslation)
                    )
                ) && base.Equals(input) && 
                (
                    this.TcpMultiplexingEnabled == input.TcpMultiplexingEnabled ||
                    (this.TcpMultiplexingEnabled != null &&
                        this.TcpMultiplexingEnabled.Equals(input.TcpMultiplexingEnabled)
                    )
                ) && base.Equals(input) && 
                (
                    this.TcpMultiplexingNumber == input.TcpMultiplexingNumber ||
                    (this.TcpMultiplexingNumber != null &&
                        this.TcpMultiplexingNumber.Equals(input.TcpMultiplexingNumber)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing starts from the base hash and adds each field as hash * 59 + field. For
            // example, a base hash of 3 followed by a field hash of 5 gives 3 * 59 + 5 = 182.
            // Overflow wraps around in an unchecked context.
            int hash = base.GetHashCode();
            // List hashes are built from their elements, so equal pools with separate list instances
            // hash the same.
            if (this.ActiveMonitorPaths != null)
                hash = hash * 59 + this.ActiveMonitorPaths.Aggregate(17, (h, p) => h * 59 + (p == null ? 0 : p.GetHashCode()));
            
                // A nullable value type with no value hashes to 0, so no null check is needed.
                hash = hash * 59 + this.Algorithm.GetHashCode();
            if (this.MemberGroup != null)
                hash = hash * 59 + this.MemberGroup.GetHashCode();
            if (this.Members != null)
                hash = hash * 59 + this.Members.Aggregate(17, (h, m) => h * 59 + (m == null ? 0 : m.GetHashCode()));
            
                hash = hash * 59 + this.MinActiveMembers.GetHashCode();
            if (this.PassiveMonitorPath != null)
                hash = hash * 59 + this.PassiveMonitorPath.GetHashCode();
            if (this.SnatTranslation != null)
                hash = hash * 59 + this.SnatTranslation.GetHashCode();
            
                hash = hash * 59 + this.TcpMultiplexingEnabled.GetHashCode();
            if (this.TcpMultiplexingNumber != null)
                hash = hash * 59 + this.TcpMultiplexingNumber.GetHashCode();

            return hash;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base class checks are produced first, followed by this type's range checks.
            foreach(var x in base.Validate()) yield return x;

            // MinActiveMembers (long) maximum
            if (_flagMinActiveMembers && this.MinActiveMembers > (long)2147483647)
            {
                yield return new ValidationResult("Invalid value for MinActiveMembers, must be a value less than or equal to 2147483647.", new [] { "MinActiveMembers" });
            }

            // MinActiveMembers (long) minimum
            if (_flagMinActiveMembers && this.MinActiveMembers < (long)1)
            {
                yield return new ValidationResult("Invalid value for MinActiveMembers, must be a value greater than or equal to 1.", new [] { "MinActiveMembers" });
            }

            // TcpMultiplexingNumber (long) maximum
            if (_flagTcpMultiplexingNumber && TcpMultiplexingNumber > (ulong)2147483647)
            {
                yield return new ValidationResult("Invalid value for TcpMultiplexingNumber, must be a value less than or equal to 2147483647.", new [] { "TcpMultiplexingNumber" });
            }

            // TcpMultiplexingNumber (long) minimum
            if (_flagTcpMultiplexingNumber && TcpMultiplexingNumber < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for TcpMultiplexingNumber, must be a value greater than or equal to 0.", new [] { "TcpMultiplexingNumber" });
            }

            yield break;
        }
    }
}
