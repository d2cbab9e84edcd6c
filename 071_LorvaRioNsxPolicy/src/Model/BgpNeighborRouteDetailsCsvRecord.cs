using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


using System.Collections;

namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Contains all BGP routes of a BGP neighbor. Optionally, edge node VM ID to transport node ID mapping can also be retrieved.
/// </summary> 
    [DataContract(Name = "BgpNeighborRouteDetailsCsvRecord")]
    public class BgpNeighborRouteDetailsCsvRecord : CsvRecord, IEquatable<BgpNeighborRouteDetailsCsvRecord>, IValidatableObject
    {
        /// <summary>
        /// constructor
        /// </summary>
        [JsonConstructorAttribute]
        public BgpNeighborRouteDetailsCsvRecord() : base() {}


        
        /// <summary>
        /// BGP AS path to the network. 
        /// </summary>        
        [DataMember(Name = "as_path", EmitDefaultValue = true)]
        public virtual string AsPath
        {
            // Only the deserializer fills this, through the private setter; callers cannot assign
            // it.
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeAsPath
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAsPath() {
            // Always false, so the route fields are read-only on output: ToJson never writes them,
            // and sending the object back omits them.
            return false;
        }
        
        /// <summary>
        /// BGP local preference specified by Tier1 when advertising prefix list. 
        /// </summary>        
        [DataMember(Name = "local_pref", EmitDefaultValue = true)]
        public virtual long LocalPref
        {
            // Holds 0 when absent from the response, the same as an explicit 0, because the
            // property type is not nullable.
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeLocalPref
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLocalPref() {
            return false;
        }
        
        /// <summary>
        /// Logical Router ID which learns the route via BGP. 
        /// </summary>        
        [DataMember(Name = "logical_router_id", EmitDefaultValue = true)]
        public virtual string LogicalRouterId
        {
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeLogicalRouterId
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeLogicalRouterId() {
            return false;
        }
        
        /// <summary>
        /// A BGP attribute sent to external peers to indicate preferred path (lower is better). 
        /// </summary>        
        [DataMember(Name = "med", EmitDefaultValue = true)]
        public virtual long Med
        {
            // Lower values are preferred; 0 means either the value was absent or it was actually
            // zero.
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeMed
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeMed() {
            return false;
        }
        
        /// <summary>
        /// Neighbor address in BGP neighbor configuration. 
        /// </summary>        
        [DataMember(Name = "neighbor_address", EmitDefaultValue = true)]
        public virtual string NeighborAddress
        {
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeNeighborAddress
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNeighborAddress() {
            return false;
        }
        
        /// <summary>
        /// BGP neighbor path ID. 
        /// </summary>        
        [DataMember(Name = "neighbor_id", EmitDefaultValue = true)]
        public virtual string NeighborId
        {
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeNeighborId
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNeighborId() {
            return false;
        }
        
        /// <summary>
        /// IP prefix of the network. 
        /// </summary>        
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network
        {
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeNetwork
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNetwork() {
            return false;
        }
        
        /// <summary>
        /// IP address of the Next hop of the network. 
        /// </summary>        
        [DataMember(Name = "next_hop", EmitDefaultValue = true)]
        public virtual string NextHop
        {
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeNextHop
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeNextHop() {
            return false;
        }
        
        /// <summary>
        /// Source Address in BGP neighbor configuration. 
        /// </summary>        
        [DataMember(Name = "source_address", EmitDefaultValue = true)]
        public virtual string SourceAddress
        {
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeSourceAddress
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSourceAddress() {
            return false;
        }
        
        /// <summary>
        /// UUID of transport node which hosts this route. 
        /// </summary>        
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId
        {
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeTransportNodeId
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTransportNodeId() {
            return false;
        }
        
        /// <summary>
        /// A BGP attribute that is significant for BGP best path selection on router originating the route. 
        /// </summary>        
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual long Weight
        {
            // Like the other long fields, this cannot tell a missing value from zero.
            get; private set;
        }

        /// <summary>
        /// Method for ShouldSerializeWeight
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeWeight() {
            return false;
        }
        
        /// <summary>
        /// Returns a JSON string representation of object
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
              // Because every ShouldSerialize here returns false, this output holds only the base
              // CsvRecord members.
              return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Overriding Equals method
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRouteDetailsCsvRecord);
        }

        /// <summary>
        /// Returns true if BgpNeighborRouteDetailsCsvRecord instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpNeighborRouteDetailsCsvRecord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpNeighborRouteDetailsCsvRecord input)
        {
            if (input == null)
                return false;
            // The repeated base.Equals calls give the same result each time. Equality needs the
            // base part to match and every field to match; strings use ordinal, case-sensitive
            // comparison, and two nulls are equal.
            return base.Equals(input) && 
                (
                    this.AsPath == input.AsPath ||
                    (this.AsPath != null &&
                    this.AsPath.Equals(input.AsPath))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalPref == input.LocalPref ||
                    this.LocalPref.Equals(input.LocalPref)
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalRouterId == input.LogicalRouterId ||
                    (this.LogicalRouterId != null &&
                    this.LogicalRouterId.Equals(input.LogicalRouterId))
                ) && 
                base.Equals(input) && 
                (
                    this.Med == input.Med ||
                    this.Med.Equals(input.Med)
                ) && 
                base.Equals(input) && 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.NeighborId == input.NeighborId ||
                    (this.NeighborId != null &&
                    this.NeighborId.Equals(input.NeighborId))
                ) && 
                base.Equals(input) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                base.Equals(input) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null &&
                    this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && 
                base.Equals(input) && 
                (
                    this.Weight == input.Weight ||
                    this.Weight.Equals(input.Weight)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and mixes in each field with the multiplier 59. Example:
            // base 1 with only LocalPref 2 set gives 1*59+2 = 61. Integer overflow wraps around
            // silently in the default unchecked context.
            int hashCode = base.GetHashCode();
            // Null strings are skipped, so a null field and a field that hashes to 0 give the same
            // result.
            if (this.AsPath != null)
                hashCode = hashCode * 59 + this.AsPath.GetHashCode();
            hashCode = hashCode* 59 + this.LocalPref.GetHashCode();
            if (this.LogicalRouterId != null)
                hashCode = hashCode * 59 + this.LogicalRouterId.GetHashCode();
            hashCode = hashCode* 59 + this.Med.GetHashCode();
            if (this.NeighborAddress != null)
                hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
            if (this.NeighborId != null)
                hashCode = hashCode * 59 + this.NeighborId.GetHashCode();
            if (this.Network != null)
                hashCode = hashCode * 59 + this.Network.GetHashCode();
            if (this.NextHop != null)
                hashCode = hashCode * 59 + this.NextHop.GetHashCode();
            if (this.SourceAddress != null)
                hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
            if (this.TransportNodeId != null)
                hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
            hashCode = hashCode* 59 + this.Weight.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No field rules are added; only what the base CsvRecord reports is passed through.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }
}
