using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
        /// <summary>
		/// Edge Cluster member status per transport node. 
        /// </summary>
		[DataContract(Name = "LogicalRouterStatusPerNode")]
		
	    public class LogicalRouterStatusPerNode : System.IEquatable<LogicalRouterStatusPerNode>, IValidatableObject
	    {

		/// <summary>
		/// High availability status.
		/// </summary>
		/// <value>High availability status.</value>
		[JsonConverter(typeof(StringEnumConverter))]
        public enum HighAvailabilityStatusEnum
		{
			/// <summary>
		    /// Enum ACTIVE for value: ACTIVE
		    /// </summary>
			[EnumMember(Value = "ACTIVE")]
			ACTIVE = 1,
			/// <summary>
		    /// Enum STANDBY for value: STANDBY
		    /// </summary>
			[EnumMember(Value = "STANDBY")]
			STANDBY = 2,
			/// <summary>
		    /// Enum DOWN for value: DOWN
		    /// </summary>
			[EnumMember(Value = "DOWN")]
			DOWN = 3,
			/// <summary>
		    /// Enum SYNC for value: SYNC
		    /// </summary>
			[EnumMember(Value = "SYNC")]
			SYNC = 4,
			/// <summary>
		    /// Enum UNKNOWN for value: UNKNOWN
		    /// </summary>
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 5,
			/// <summary>
		    /// Enum ADMINDOWN for value: ADMIN_DOWN
		    /// </summary>
			[EnumMember(Value = "ADMIN_DOWN")]
			ADMINDOWN = 6,
		}

			/// <summary>
			/// Holds 0 until assigned, which matches no named member because the enum starts at 1;
			/// StringEnumConverter then writes the number 0 instead of a name.
			/// </summary>
			private LogicalRouterStatusPerNode.HighAvailabilityStatusEnum _HighAvailabilityStatus;

			/// <summary>
			/// High availability status.
			/// </summary>
			/// <value>High availability status.</value>
			[DataMember(Name="high_availability_status", EmitDefaultValue=true, IsRequired=true)]
			public virtual LogicalRouterStatusPerNode.HighAvailabilityStatusEnum HighAvailabilityStatus
			{
				get { return _HighAvailabilityStatus; }
				// Any assignment, even of the current value, marks the field as set so it is
				// written to JSON from then on.
				set { _HighAvailabilityStatus = value; _flagHighAvailabilityStatus = true; }
			}

			private bool _flagHighAvailabilityStatus;

			/// <summary>
			/// Json.NET calls ShouldSerializeX by naming convention; returning false leaves the key
			/// out of the output, even though DataMember says IsRequired and EmitDefaultValue.
			/// </summary>
			public bool ShouldSerializeHighAvailabilityStatus()
			{
			  return _flagHighAvailabilityStatus;
			}


		/// <summary>
		/// Service group high availability status. It is applicable on gateway running in ACTIVE-ACTIVE mode supporting stateful services
		/// </summary>
		/// <value>Service group high availability status. It is applicable on gateway running in ACTIVE-ACTIVE mode supporting stateful services</value>
		[JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceGroupHaStatusEnum
		{

			/// <summary>
		    /// Enum UNKNOWN for value: UNKNOWN
		    /// </summary>
			[EnumMember(Value = "UNKNOWN")]
			UNKNOWN = 1,
			/// <summary>
		    /// Enum ACTIVE for value: ACTIVE
		    /// </summary>
			[EnumMember(Value = "ACTIVE")]
			ACTIVE = 2,
			/// <summary>
		    /// Enum STANDBY for value: STANDBY
		    /// </summary>
			[EnumMember(Value = "STANDBY")]
			STANDBY = 3,
		}

			/// <summary>
			/// Nullable, so null is a third state beside UNKNOWN; assigning null still sets the
			/// flag and writes an explicit null.
			/// </summary>
			private Nullable<LogicalRouterStatusPerNode.ServiceGroupHaStatusEnum> _ServiceGroupHaStatus;

			/// <summary>
			/// Service group high availability status. It is applicable on gateway running in ACTIVE-ACTIVE mode supporting stateful services
			/// </summary>
			/// <value>Service group high availability status. It is applicable on gateway running in ACTIVE-ACTIVE mode supporting stateful services</value>
			[DataMember(Name="service_group_ha_status", EmitDefaultValue=true)]
			public virtual Nullable<LogicalRouterStatusPerNode.ServiceGroupHaStatusEnum> ServiceGroupHaStatus
			{
				get { return _ServiceGroupHaStatus; }
				set { _ServiceGroupHaStatus = value; _flagServiceGroupHaStatus = true; }
			}

			private bool _flagServiceGroupHaStatus;

			/// <summary>
			/// An instance that has never been assigned leaves service_group_ha_status out of the
			/// output entirely, which differs from sending null.
			/// </summary>
			public bool ShouldSerializeServiceGroupHaStatus()
			{
			  return _flagServiceGroupHaStatus;
			}


							/// <summary>
							/// Initializes a new instance of the <see cref="LogicalRouterStatusPerNode" /> class.
							/// </summary>
		[JsonConstructor]
        public LogicalRouterStatusPerNode()
		{
		}
		
		/// <summary>
		/// The path of the edge node backing this member.
		/// </summary>
		/// <value>The path of the edge node backing this member.</value>
		[DataMember(Name="edge_path", EmitDefaultValue=true)]
		public virtual string EdgePath
		{
			// Reading never sets the flag; only the setter decides whether edge_path is sent.
			get { return _EdgePath; }
            set { 
			  _EdgePath = value; _flagEdgePath = true; 
            }
		}
		    
		private string _EdgePath;
		private bool _flagEdgePath;

		public bool ShouldSerializeEdgePath()
		{
	      return _flagEdgePath;
		}


		/// <summary>
		/// Each transport node (edge) can be part of one or more subclusters. Each subcluster runs on a different high availbility status. One of the subcluster is the default subcluster, which runs Cluster level services: stateless services, DHCP and DNS. On the default subcluster the traffic group associated with the edge node running the decivce is returned. Each subcluster runs on a different high availbility status. Stateful services: L2VPN, VPN, NAT, Load Balancer, Firewall are configure on a subcluster. On subcluster traffic group associated with the edge node running the decivce is returned. See SubCluster.
		/// </summary>
		/// <value>Each transport node (edge) can be part of one or more subclusters. Each subcluster runs on a different high availbility status. One of the subcluster is the default subcluster, which runs Cluster level services: stateless services, DHCP and DNS. On the default subcluster the traffic group associated with the edge node running the decivce is returned. Each subcluster runs on a different high availbility status. Stateful services: L2VPN, VPN, NAT, Load Balancer, Firewall are configure on a subcluster. On subcluster traffic group associated with the edge node running the decivce is returned. See SubCluster.</value>
		[DataMember(Name="is_default_sub_cluster", EmitDefaultValue=true)]
		public virtual bool IsDefaultSubCluster
		{
			// A bool that is never set reads false but is not sent, so false-by-default and
			// explicit false look the same here yet serialize differently.
			get { return _IsDefaultSubCluster; }
            set { 
			  _IsDefaultSubCluster = value; _flagIsDefaultSubCluster = true; 
            }
		}
		    
		private bool _IsDefaultSubCluster;
		private bool _flagIsDefaultSubCluster;

		public bool ShouldSerializeIsDefaultSubCluster()
		{
	      return _flagIsDefaultSubCluster;
		}


		/// <summary>
		/// Backplane id of service router component hosting active service group on standalone Tier0/Tier1. Present only ACTIVE_STANDBY mode in ACTIVE_ACTIVE mode may be empty when no service groups, or more than one service group are created.
		/// </summary>
		/// <value>Backplane id of service router component hosting active service group on standalone Tier0/Tier1. Present only ACTIVE_STANDBY mode in ACTIVE_ACTIVE mode may be empty when no service groups, or more than one service group are created.</value>
		[DataMember(Name="service_router_id", EmitDefaultValue=true)]
		public virtual string ServiceRouterId
		{
			get { return _ServiceRouterId; }
            set { 
			  _ServiceRouterId = value; _flagServiceRouterId = true; 
            }
		}
		    
		private string _ServiceRouterId;
		private bool _flagServiceRouterId;

		public bool ShouldSerializeServiceRouterId()
		{
	      return _flagServiceRouterId;
		}


		/// <summary>
		/// Subcluster id. See SubCluster.
		/// </summary>
		/// <value>Subcluster id. See SubCluster.</value>
		[DataMember(Name="sub_cluster_id", EmitDefaultValue=true)]
		public virtual string SubClusterId
		{
			get { return _SubClusterId; }
            set { 
			  _SubClusterId = value; _flagSubClusterId = true; 
            }
		}
		    
		private string _SubClusterId;
		private bool _flagSubClusterId;

		public bool ShouldSerializeSubClusterId()
		{
	      return _flagSubClusterId;
		}


		/// <summary>
		/// Backplane id of traffic group to which the edgePath member belongs to.
		/// </summary>
		/// <value>Backplane id of traffic group to which the edgePath member belongs to.</value>
		[DataMember(Name="traffic_group_id", EmitDefaultValue=true)]
		public virtual string TrafficGroupId
		{
			get { return _TrafficGroupId; }
            set { 
			  _TrafficGroupId = value; _flagTrafficGroupId = true; 
            }
		}
		    
		private string _TrafficGroupId;
		private bool _flagTrafficGroupId;

		public bool ShouldSerializeTrafficGroupId()
		{
	      return _flagTrafficGroupId;
		}


		/// <summary>
		/// Fabric id of transport node backing this member.
		/// </summary>
		/// <value>Fabric id of transport node backing this member.</value>
		[DataMember(Name="transport_node_id", EmitDefaultValue=true, IsRequired=true)]
		public virtual string TransportNodeId
		{
			get { return _TransportNodeId; }
            set { 
			  _TransportNodeId = value; _flagTransportNodeId = true; 
            }
		}
		    
		private string _TransportNodeId;
		private bool _flagTransportNodeId;

		public bool ShouldSerializeTransportNodeId()
		{
	      return _flagTransportNodeId;
		}


		    /// <summary>
		    /// Indented output; the JSON wrappers compare their text against this string, so a
		    /// change in formatting changes wrapper equality.
		    /// </summary>
		    public virtual string ToJson() 
		    {
		        return JsonConvert.SerializeObject(this, Formatting.Indented);
		    }

	        /// <summary>
	        /// Returns true if objects are equal
	        /// </summary>
	        /// <returns>Boolean</returns>
	        public override bool Equals(object input) {
	            // A null input or one of another type gives null here, and Equals then returns
	            // false.
	            return this.Equals(input as LogicalRouterStatusPerNode);
	        }

	        /// <summary>
	        /// Returns true if LogicalRouterStatusPerNode instances are equal
	        /// </summary>
	        /// <param name="input">Instance of LogicalRouterStatusPerNode to be compared</param>
	        /// <returns>Boolean</returns>
	        public bool Equals(LogicalRouterStatusPerNode input)
	        {
	            // Equality covers only the values and ignores the set flags, so an unset field and
	            // one explicitly given its default compare equal while producing different JSON.
	            if (input == null)
	                return false;
	            if (input is IJsonWrapper || this is IJsonWrapper)
	                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
	            // String fields count as equal when both are null or when they are ordinal-equal;
	            // enum, bool and nullable fields go through value equality.
	            return 
	                (
	                    this.EdgePath == input.EdgePath ||
	                    (this.EdgePath != null &&
	                    this.EdgePath.Equals(input.EdgePath))
	                ) && 
	                (
	                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
	                    (this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
	                ) && 
	                (
	                    this.IsDefaultSubCluster == input.IsDefaultSubCluster ||
	                    (this.IsDefaultSubCluster.Equals(input.IsDefaultSubCluster))
	                ) && 
	                (
	                    this.ServiceGroupHaStatus == input.ServiceGroupHaStatus ||
	                    (this.ServiceGroupHaStatus.Equals(input.ServiceGroupHaStatus))
	                ) && 
	                (
	                    this.ServiceRouterId == input.ServiceRouterId ||
	                    (this.ServiceRouterId != null &&
	                    this.ServiceRouterId.Equals(input.ServiceRouterId))
	                ) && 
	                (
	                    this.SubClusterId == input.SubClusterId ||
	                    (this.SubClusterId != null &&
	                    this.SubClusterId.Equals(input.SubClusterId))
	                ) && 
	                (
	                    this.TrafficGroupId == input.TrafficGroupId ||
	                    (this.TrafficGroupId != null &&
	                    this.TrafficGroupId.Equals(input.TrafficGroupId))
	                ) && 
	                (
	                    this.TransportNodeId == input.TransportNodeId ||
	                    (this.TransportNodeId != null &&
	                    this.TransportNodeId.Equals(input.TransportNodeId))
	                );
	        }

	        /// <summary>
	        /// Gets the hash code
	        /// </summary>
	        /// <returns>Hash code</returns>
	        public override int GetHashCode()
	        {
	            unchecked // Overflow is fine, just wrap
	            {
	                // Example with only TransportNodeId = "a" set: the null string fields are
	                // skipped, but the three value-type fields always fold in, even at their
	                // defaults.
	                int hashCode = 41;
	                if (this.EdgePath != null)
	                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
	                    // Value-type fields are folded in on every call with no null check, so the
	                    // order of these lines is part of the hash.
	                    hashCode = hashCode * 59 + this.HighAvailabilityStatus.GetHashCode();
	                    hashCode = hashCode * 59 + this.IsDefaultSubCluster.GetHashCode();
	                    // A null Nullable hashes to 0, so null and an enum value of 0 contribute
	                    // the same amount.
	                    hashCode = hashCode * 59 + this.ServiceGroupHaStatus.GetHashCode();
	                if (this.ServiceRouterId != null)
	                    hashCode = hashCode * 59 + this.ServiceRouterId.GetHashCode();
	                if (this.SubClusterId != null)
	                    hashCode = hashCode * 59 + this.SubClusterId.GetHashCode();
	                if (this.TrafficGroupId != null)
	                    hashCode = hashCode * 59 + this.TrafficGroupId.GetHashCode();
	                if (this.TransportNodeId != null)
	                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
	                return hashCode;
	            }
	        }




		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
		  // No checks are made, not even on the fields marked IsRequired; an empty instance passes
		  // validation.
		  yield break;
		}
	}
}
