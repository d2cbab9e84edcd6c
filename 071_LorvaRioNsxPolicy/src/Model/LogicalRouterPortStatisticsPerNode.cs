using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Aggregated Logical Router Port awared of the harware transport to software components relationship information
    /// </summary>
    [DataContract(Name = "LogicalRouterPortStatisticsPerNode")]
    public class LogicalRouterPortStatisticsPerNode : AggregatedLogicalRouterPortCounters, IEquatable<LogicalRouterPortStatisticsPerNode>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, used by Newstonsoft.Json
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterPortStatisticsPerNode() { }



        /// <summary>
        /// Sub cluster id to where the transport node belongs inside software layer.
        /// </summary>
        /// <value>Sub cluster id to where the transport node belongs inside software layer.</value>
        [DataMember(Name = "sub_cluster_id", EmitDefaultValue = true)]
        public virtual string SubClusterId { get; private set; }

        /// <summary>
        /// Returns false as SubClusterId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSubClusterId()
        {
            return false;
        }
        /// <summary>
        /// Transport node id for the hardware component to which the logical router port instance located
        /// </summary>
        /// <value>Transport node id for the hardware component to which the logical router port instance located</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public override string ToJson()
        {
            // Overrides the base ToJson, so a counters reference to this object produces the full
            // per-node JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogicalRouterPortStatisticsPerNode);
        }

        /// <summary>
        /// Returns true if LogicalRouterPortStatisticsPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterPortStatisticsPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterPortStatisticsPerNode input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals(input) &&
                (
                    this.SubClusterId == input.SubClusterId ||
                    (this.SubClusterId != null &&
                     this.SubClusterId.Equals(input.SubClusterId))
                ) &&
                base.Equals(input) &&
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
            // Begins from the base counters hash, then folds in each non-null id with factor 59.
            int hashCode = base.GetHashCode();

                if (this.SubClusterId != null)
                {
                    hashCode = (hashCode * 59) + this.SubClusterId.GetHashCode();
                }

                if (this.TransportNodeId != null)
                {
                    hashCode = (hashCode * 59) + this.TransportNodeId.GetHashCode();
                }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach( IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }

    }
}
