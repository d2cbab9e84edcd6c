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
    /// JsonSubtypes reads resource_type to decide which subtype to build.
    /// </summary>
    [DataContract(Name = "GreTunnelTrafficStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GreTunnelTrafficStatistics : TunnelTrafficStatistics, IEquatable<GreTunnelTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GreTunnelTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GreTunnelTrafficStatistics()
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
        /// Gets or Sets PerEdgeNodeStatistics
        /// </summary>
        [DataMember(Name = "per_edge_node_statistics", EmitDefaultValue = true)]
        public virtual List<TunnelPortStatisticsPerNode> PerEdgeNodeStatistics { get; private set; }

        /// <summary>
        /// Returns false as PerEdgeNodeStatistics should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerEdgeNodeStatistics()
        {
            // The list reference cannot be reassigned from outside, but its contents can still be
            // changed.
            return false;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Both properties skip serialization, so only serializable members of
            // TunnelTrafficStatistics appear here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or a value of another type, compares false.
            return this.Equals(input as GreTunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if GreTunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of GreTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GreTunnelTrafficStatistics input)
        {
            if (input == null)
                return false;
            // Destination and the inherited fields must match. The statistics must also match
            // element by element in the same order, and a null list equals only another null list.
            return base.Equals(input) && 
                (
                    this.Destination == input.Destination ||
                    (this.Destination != null &&
                    this.Destination.Equals(input.Destination))
                ) && 
                base.Equals(input) && 
                (
                    this.PerEdgeNodeStatistics == input.PerEdgeNodeStatistics ||
                    this.PerEdgeNodeStatistics != null &&
                    input.PerEdgeNodeStatistics != null &&
                    this.PerEdgeNodeStatistics.SequenceEqual(input.PerEdgeNodeStatistics)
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
                // Seeded from the base hash so that inherited fields take part.
                int hashCode = base.GetHashCode();
                if (this.Destination != null)
                    hashCode = hashCode * 59 + this.Destination.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.PerEdgeNodeStatistics != null)
                    foreach (var item in this.PerEdgeNodeStatistics)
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
            // Only the base class rules apply.
            foreach (var x in base.Validate()) yield return x;
    }
    }
}
