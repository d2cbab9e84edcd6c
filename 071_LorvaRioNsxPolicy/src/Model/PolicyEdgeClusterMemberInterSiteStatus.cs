using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Member Status
    /// </summary>
    [DataContract(Name = "PolicyEdgeClusterMemberInterSiteStatus")]
    public class PolicyEdgeClusterMemberInterSiteStatus : IEquatable<PolicyEdgeClusterMemberInterSiteStatus>, IValidatableObject
    {
        /// <summary>
        /// Status
        /// </summary>
        /// <value>Status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Status
        /// </summary>
        /// <value>Status</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status has a public setter, but like the other read-only members it is never
            // serialized.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeClusterMemberInterSiteStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeClusterMemberInterSiteStatus()
        {
        }
        /// <summary>
        /// EdgeNodePath is the only member this type can send; its flag controls whether it is
        /// written.
        /// </summary>
        private ResourceReference _EdgeNodePath;
        /// <summary>
        /// Gets or Sets EdgeNodePath
        /// </summary>
        [DataMember(Name = "edge_node_path", EmitDefaultValue = true)]
        public virtual ResourceReference EdgeNodePath
        {
              get
              {
                   return _EdgeNodePath;
              }
              set
              {
                  _EdgeNodePath = value;
                  // The flag is raised on any set, so a null assignment is written as explicit
                  // null.
                  _flagEdgeNodePath = true;
              }
        }
        private bool _flagEdgeNodePath;

        /// <summary>
        /// Returns true if EdgeNodePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeNodePath()
        {
            return _flagEdgeNodePath;
        }
        /// <summary>
        /// Gets or Sets EstablishedBgpSessions
        /// </summary>
        [DataMember(Name = "established_bgp_sessions", EmitDefaultValue = true)]
        public virtual long EstablishedBgpSessions { get; private set; }

        /// <summary>
        /// Returns false as EstablishedBgpSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEstablishedBgpSessions()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets NeighborStatus
        /// </summary>
        [DataMember(Name = "neighbor_status", EmitDefaultValue = true)]
        public virtual List<PolicyBgpNeighborStatus> NeighborStatus { get; private set; }

        /// <summary>
        /// Returns false as NeighborStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborStatus()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets TotalBgpSessions
        /// </summary>
        [DataMember(Name = "total_bgp_sessions", EmitDefaultValue = true)]
        public virtual long TotalBgpSessions { get; private set; }

        /// <summary>
        /// Returns false as TotalBgpSessions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalBgpSessions()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeClusterMemberInterSiteStatus);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterMemberInterSiteStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterMemberInterSiteStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterMemberInterSiteStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            return 
                (
                    this.EdgeNodePath == input.EdgeNodePath ||
                    (this.EdgeNodePath != null &&
                    this.EdgeNodePath.Equals(input.EdgeNodePath))
                ) && 
                (
                    this.EstablishedBgpSessions == input.EstablishedBgpSessions ||
                    (this.EstablishedBgpSessions.Equals(input.EstablishedBgpSessions))
                ) && 
                (
                    this.NeighborStatus == input.NeighborStatus ||
                    this.NeighborStatus != null &&
                    input.NeighborStatus != null &&
                    this.NeighborStatus.SequenceEqual(input.NeighborStatus)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                ) && 
                (
                    this.TotalBgpSessions == input.TotalBgpSessions ||
                    (this.TotalBgpSessions.Equals(input.TotalBgpSessions))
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
                // Seed 41, then each member adds as hash * 59 + value; null references are
                // skipped, while the long counts and the nullable Status are always folded in.
                int hashCode = 41;
                if (this.EdgeNodePath != null)
                    hashCode = hashCode * 59 + this.EdgeNodePath.GetHashCode();
                hashCode = hashCode * 59 + this.EstablishedBgpSessions.GetHashCode();
                if (this.NeighborStatus != null)
                    foreach (var item in this.NeighborStatus)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.TotalBgpSessions.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
