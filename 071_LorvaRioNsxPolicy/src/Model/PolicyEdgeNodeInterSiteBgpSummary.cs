using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Status of Inter-Site configuration for a Edge node. Inter-Site configuration 
    /// status of a Edge node contains information about static and learned inter-Site 
    /// BGP routes along with per Edge node configured inter-Site BGP neighbors. ##Deprecated
    /// Since: 3.2.0 This object is deprecated and planned to be removed in next major 
    /// release. Instead use other available health APIs under NsxComponentAdminService &
    /// NsxComponentRuntimeInfoService
    /// </summary>
    [DataContract(Name = "PolicyEdgeNodeInterSiteBgpSummary")]
    public class PolicyEdgeNodeInterSiteBgpSummary : IEquatable<PolicyEdgeNodeInterSiteBgpSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEdgeNodeInterSiteBgpSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyEdgeNodeInterSiteBgpSummary()
        {
        } 
        /// <summary>
        /// Edge Node Path
        /// </summary>
        [DataMember(Name = "edge_node_path", EmitDefaultValue = true)]
        public virtual string EdgeNodePath { get; private set; }

        /// <summary>
        /// Returns false as EdgeNodePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeNodePath()
        {
            // The edge node path comes only from the server and is never sent back.
            return false;
        }

        /// <summary>
        /// This value is the timestamp when MP last received edge node summary update.
        /// Timestamp will be in milliseconds since epoch.
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The timestamp is in milliseconds since the epoch and is left out of serialized
            // output.
            return false;
        }

        /// <summary>
        /// Neighbor status reported by the edge node
        /// </summary>
        [DataMember(Name = "neighbor_status", EmitDefaultValue = true)]
        public virtual List<PolicyBgpNeighborStatus> NeighborStatus { get; private set; }

        /// <summary>
        /// Returns false as NeighborStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborStatus()
        {
            // Neighbor status is read-only, so ToJson on a summary built in code never includes
            // this list.
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three members return false from ShouldSerialize, so the output here carries no
            // fields from this type.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeNodeInterSiteBgpSummary);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeInterSiteBgpSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeInterSiteBgpSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeInterSiteBgpSummary input)
        {
            if (input == null)
                return false;

            // Each field matches when both references are the same, including when both are null.
            return 
                (
                    this.EdgeNodePath == input.EdgeNodePath ||
                    (this.EdgeNodePath != null &&
                    this.EdgeNodePath.Equals(input.EdgeNodePath))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.NeighborStatus == input.NeighborStatus ||
                    this.NeighborStatus != null &&
                    input.NeighborStatus != null &&
                    this.NeighborStatus.SequenceEqual(input.NeighborStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41, and each non-null field is mixed in with the multiplier 59.
            int hashCode = 41;
                if (this.EdgeNodePath != null)
                    hashCode = (hashCode * 59) + this.EdgeNodePath.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                // This uses the list's own GetHashCode, not a hash of its items.
                if (this.NeighborStatus != null)
                    foreach (var item in this.NeighborStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No rules are checked for this type.
            yield break;
        }
    }

}
