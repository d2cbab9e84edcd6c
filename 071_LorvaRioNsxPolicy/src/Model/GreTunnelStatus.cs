using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete subtype from the resource_type value during deserialization.
    /// </summary>
    [DataContract(Name = "GreTunnelStatus")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GreTunnelStatus : TunnelStatus, IEquatable<GreTunnelStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GreTunnelStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GreTunnelStatus()
        {
        }

        /// <summary>
        /// The destination IP address of the GRE tunnel. This physically typically represents the remote node IP address (remote node not equal to remote service interface virtual address). In order to send GRE packet to remote service interface, NSX will send one GRE in the underlay for every-pair of same services.
        /// </summary>
        /// <value>The destination IP address of the GRE tunnel. This physically typically represents the remote node IP address (remote node not equal to remote service interface virtual address). In order to send GRE packet to remote service interface, NSX will send one GRE in the underlay for every-pair of same services.</value>
        [DataMember(Name = "destination", EmitDefaultValue = true)]
        public virtual string Destination { get; private set; }

        /// <summary>
        /// Returns false as Destination should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestination()
        {
            // Destination is received only and never written out.
            return false;
        }
        /// <summary>
        /// Gets or Sets EndpointStatusPerEdgeNode
        /// </summary>
        [DataMember(Name = "endpoint_status_per_edge_node", EmitDefaultValue = true)]
        public virtual List<GreTunnelEndpointStatusPerEdgeNode> EndpointStatusPerEdgeNode { get; private set; }

        /// <summary>
        /// Returns false as EndpointStatusPerEdgeNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpointStatusPerEdgeNode()
        {
            // Only the list reference is read-only. Callers can still change its contents.
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Both properties here skip serialization, so only serializable members of
            // TunnelStatus appear in this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object that is not a GreTunnelStatus, gives false.
            return this.Equals(input as GreTunnelStatus);
        }

        /// <summary>
        /// Returns true if GreTunnelStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of GreTunnelStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GreTunnelStatus input)
        {
            if (input == null)
                return false;
            // base.Equals runs twice, and both calls must hold. The list must match element by
            // element in order using GreTunnelEndpointStatusPerEdgeNode.Equals. A null list equals
            // only another null list.
            return base.Equals(input) && 
                (
                    this.Destination == input.Destination ||
                    (this.Destination != null &&
                    this.Destination.Equals(input.Destination))
                ) && 
                base.Equals(input) && 
                (
                    this.EndpointStatusPerEdgeNode == input.EndpointStatusPerEdgeNode ||
                    this.EndpointStatusPerEdgeNode != null &&
                    input.EndpointStatusPerEdgeNode != null &&
                    this.EndpointStatusPerEdgeNode.SequenceEqual(input.EndpointStatusPerEdgeNode)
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
                // Starts from the TunnelStatus hash so that fields inherited from the base affect
                // the result.
                int hashCode = base.GetHashCode();
                if (this.Destination != null)
                    hashCode = hashCode * 59 + this.Destination.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.EndpointStatusPerEdgeNode != null)
                    foreach (var item in this.EndpointStatusPerEdgeNode)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base class rules apply; this class adds none of its own.
            foreach (var x in base.Validate()) yield return x;
    }
    }
}
