using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// List of BGP learnt routes per transport node for a BGP neighbor under Tier1 gateway or its local services.
/// </summary> 
    [DataContract(Name = "BgpNeighborRoutes")]
    public class BgpNeighborRoutes : IEquatable<BgpNeighborRoutes>, IValidatableObject
    {


        /// <summary>
        /// constructor
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRoutes() {}


        /// <summary>
        /// List of routes per transport node. This list is lazily loaded with all items when the client calls getAll(pageSize).
        /// </summary>
        [DataMember(Name = "edge_node_routes", EmitDefaultValue = true)]
        public virtual List<RoutesPerTransportNode> EdgeNodeRoutes
        {
            // Filled only by deserialization. A null value means the key was missing, which is
            // different from an empty list.
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeEdgeNodeRoutes
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEdgeNodeRoutes() {
            // Always false, so none of this class's fields are ever written: ToJson gives "{}".
            return false;
        }

        /// <summary>
        /// A BGP neighbor path of T1 router
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath
        {
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeEnforcementPointPath
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEnforcementPointPath() {
            return false;
        }

        /// <summary>
        /// Path of the BGP neighbor configuration for which routes are retrieved.
        /// </summary>
        [DataMember(Name = "neighbor_path", EmitDefaultValue = true)]
        public virtual string NeighborPath
        {
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeNeighborPath
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNeighborPath() {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns> 
        public virtual string ToJson()
        {
              // Because every ShouldSerialize returns false, the output holds no data and cannot
              // be used to round-trip the object.
              return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
             return this.Equals(input as BgpNeighborRoutes);
        }

        /// <summary>
        /// Returns true if BgpNeighborRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRoutes to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(BgpNeighborRoutes input)
        {
        if (input == null)
            return false;
        // Transport node routes are compared in order, using RoutesPerTransportNode equality; the
        // two paths use ordinal, case-sensitive comparison.
        return
                (
                    this.EdgeNodeRoutes == input.EdgeNodeRoutes ||
                    (this.EdgeNodeRoutes != null &&
                     input.EdgeNodeRoutes != null &&
                    this.EdgeNodeRoutes.SequenceEqual(input.EdgeNodeRoutes)
                )
                ) &&
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) &&
                (
                    this.NeighborPath == input.NeighborPath ||
                    (this.NeighborPath != null &&
                    this.NeighborPath.Equals(input.NeighborPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Starts at 41 and multiplies by 59 for each non-null field. For EdgeNodeRoutes
                // the items' hashes are used, so content-equal instances hash alike.
                int hashCode = 41;
                if (this.EdgeNodeRoutes != null)
                foreach (var item in this.EdgeNodeRoutes)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EnforcementPointPath != null)
                hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                if (this.NeighborPath != null)
                hashCode = hashCode * 59 + this.NeighborPath.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, whatever the content of the route lists.
            yield break;
        }
    }

}
