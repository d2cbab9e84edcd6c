using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;


namespace LorvaRio.Nsx.Policy.Model {
	/// <summary>
	/// OspfRouteNextHopResult of the next hop router in the OSPF 
	/// </summary>
	[DataContract(Name="OspfRouteNextHopResult")]
	public class OspfRouteNextHopResult : IEquatable<OspfRouteNextHopResult>, IValidatableObject
	{
        				
		/// <summary>
		/// Constructor for the OspfRouteNextHopResult class.
		/// </summary>
		[JsonConstructorAttribute]
		public OspfRouteNextHopResult()
		{
		}
        		
   
				
		/// <summary>
		/// Defines whether next hop is directly attached
		/// </summary>
		[DataMember(Name="directly_attached", EmitDefaultValue=true)]
		public virtual bool DirectlyAttached
		{ get; private set; }

					/// <summary>
					/// Always false, so DirectlyAttached never appears in ToJson output.
					/// </summary>
					public bool ShouldSerializeDirectlyAttached() {
				return false;
			}
				
		/// <summary>
		/// ECMP or on the uplink interface through which the next hop can be reached
		/// </summary>
		[DataMember(Name="interface_name", EmitDefaultValue=true)]
		public virtual string InterfaceName
		{ get; private set; }

					/// <summary>
					/// Always false, so InterfaceName is suppressed.
					/// </summary>
					public bool ShouldSerializeInterfaceName() {
				return false;
			}
				
		/// <summary>
		/// Next hop router Ip Address will be in valid IPv4, IPv6 format
		/// </summary>
		[DataMember(Name="neighbor_address", EmitDefaultValue=true)]
		public virtual string NeighborAddress
		{ get; private set; }

					/// <summary>
					/// Always false. Serializing this class therefore yields an empty JSON object.
					/// </summary>
					public bool ShouldSerializeNeighborAddress() {
				return false;
			}
		
		/// <summary>
		/// Virtual, so the JSON wrapper subclass can return its stored text instead.
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        public override bool Equals (object input)
        {
            return this.Equals(input as OspfRouteNextHopResult);
        }

        /// <summary>
        /// Null strings are equal to each other. A null on one side alone makes the result false.
        /// </summary>
        public bool Equals(OspfRouteNextHopResult input) {
			if (input == null)
				return false;

            return 
				                    (
						this.DirectlyAttached == input.DirectlyAttached ||
						(this.DirectlyAttached.Equals(input.DirectlyAttached))
					) && 
				                    (
						this.InterfaceName == input.InterfaceName ||
						(this.InterfaceName != null &&
						this.InterfaceName.Equals(input.InterfaceName))
					) && 
				                    (
						this.NeighborAddress == input.NeighborAddress ||
						(this.NeighborAddress != null &&
						this.NeighborAddress.Equals(input.NeighborAddress))
					);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
            // Multiplying by 59 can exceed the int range. The unchecked block makes the result
            // wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Fixed seed. For example, 41 * 59 = 2419, plus the hash of true (1), gives 2420
                // before the strings are folded in.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.DirectlyAttached.GetHashCode();
                // Null strings leave the hash unchanged.
                if (this.InterfaceName != null)
                    hashCode = hashCode * 59 + this.InterfaceName.GetHashCode();
                if (this.NeighborAddress != null)
                    hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
