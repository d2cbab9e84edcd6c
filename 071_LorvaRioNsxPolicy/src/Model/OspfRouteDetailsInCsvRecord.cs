using System;
using System.Collections.Generic;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;


namespace LorvaRio.Nsx.Policy.Model {
	/// <summary>
	/// OspfRouteDetailsInCsvRecord 
	/// </summary>
	[DataContract(Name="OspfRouteDetailsInCsvRecord")]
	public class OspfRouteDetailsInCsvRecord : CsvRecord, IEquatable<OspfRouteDetailsInCsvRecord>, IValidatableObject
	{
        				
		/// <summary>
		/// Constructor for the OspfRouteDetailsInCsvRecord class.
		/// </summary>
		[JsonConstructorAttribute]
		public OspfRouteDetailsInCsvRecord()
		{
		}
        		
   
				
		/// <summary>
		/// OSPF backbone area ID in integer form
		/// </summary>
		[DataMember(Name="area", EmitDefaultValue=true)]
		public virtual string Area
		{ get; private set; }

					/// <summary>
					/// Json.NET calls ShouldSerialize methods by naming convention. Because this
					/// one always returns false, the read-only Area is never written by ToJson,
					/// even though its DataMember sets EmitDefaultValue.
					/// </summary>
					public bool ShouldSerializeArea() {
				return false;
			}
				
		/// <summary>
		/// Cost
		/// </summary>
		[DataMember(Name="cost", EmitDefaultValue=true)]
		public virtual long Cost
		{ get; private set; }

					/// <summary>
					/// Always false, so Cost is left out of ToJson output, even when it is zero.
					/// </summary>
					public bool ShouldSerializeCost() {
				return false;
			}
				
		/// <summary>
		/// Policy path to the Tier-0 where the OSPF related to this route is running
		/// </summary>
		[DataMember(Name="edge_path", EmitDefaultValue=true)]
		public virtual string EdgePath
		{ get; private set; }

					/// <summary>
					/// Always false. EdgePath can be filled only when JSON is read in, because the
					/// setter is private.
					/// </summary>
					public bool ShouldSerializeEdgePath() {
				return false;
			}
				
		/// <summary>
		/// Defines whether next hop is directly attached
		/// </summary>
		[DataMember(Name="next_hop_directly_attached", EmitDefaultValue=true)]
		public virtual bool NextHopDirectlyAttached
		{ get; private set; }

					/// <summary>
					/// Always false, so a false value and a true value both serialize to nothing.
					/// </summary>
					public bool ShouldSerializeNextHopDirectlyAttached() {
				return false;
			}
				
		/// <summary>
		/// ECMP or on the uplink interface through which the next hop can be reached
		/// </summary>
		[DataMember(Name="next_hop_interface_name", EmitDefaultValue=true)]
		public virtual string NextHopInterfaceName
		{ get; private set; }

					/// <summary>
					/// Always false, so this field is never written.
					/// </summary>
					public bool ShouldSerializeNextHopInterfaceName() {
				return false;
			}
				
		/// <summary>
		/// Next hop router Ip Address will be in valid IPv4, IPv6 format
		/// </summary>
		[DataMember(Name="next_hop_neighbor_address", EmitDefaultValue=true)]
		public virtual string NextHopNeighborAddress
		{ get; private set; }

					/// <summary>
					/// Always false, so the address is not echoed back.
					/// </summary>
					public bool ShouldSerializeNextHopNeighborAddress() {
				return false;
			}
				
		/// <summary>
		/// Route Prefix will be in IPv4 or IPv6 subnet format
		/// </summary>
		[DataMember(Name="route_prefix", EmitDefaultValue=true)]
		public virtual string RoutePrefix
		{ get; private set; }

					/// <summary>
					/// Always false, so the prefix is not written.
					/// </summary>
					public bool ShouldSerializeRoutePrefix() {
				return false;
			}
				
		/// <summary>
		/// Route type has possible values N1, N2, E1, E2 or IA
		/// </summary>
		[DataMember(Name="route_type", EmitDefaultValue=true)]
		public virtual string RouteType
		{ get; private set; }

					/// <summary>
					/// Always false, so RouteType is omitted from ToJson output.
					/// </summary>
					public bool ShouldSerializeRouteType() {
				return false;
			}
				
		/// <summary>
		/// Router type has possible values of INTRA_AREA, INTER_AREA, EXTERNAL_TYPE_1, EXTERNAL_TYPE_2
		/// </summary>
		[DataMember(Name="router_type", EmitDefaultValue=true)]
		public virtual string RouterType
		{ get; private set; }

					/// <summary>
					/// Always false, so RouterType is omitted from ToJson output.
					/// </summary>
					public bool ShouldSerializeRouterType() {
				return false;
			}
				
		/// <summary>
		/// Route type to route cost
		/// </summary>
		[DataMember(Name="type_to_cost", EmitDefaultValue=true)]
		public virtual long TypeToCost
		{ get; private set; }

					/// <summary>
					/// Always false. Every property of this record is suppressed, so ToJson output
					/// holds only what the CsvRecord base contributes.
					/// </summary>
					public bool ShouldSerializeTypeToCost() {
				return false;
			}
		
		/// <summary>
		/// Serializes through Json.NET with indentation. The ShouldSerialize methods above decide
		/// which fields appear.
		/// </summary>
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        public override bool Equals (object input)
        {
            return this.Equals(input as OspfRouteDetailsInCsvRecord);
        }

        /// <summary>
        /// Two null strings compare equal through '=='. A string that is null on one side only
        /// fails both branches. Value fields are compared directly.
        /// </summary>
        public bool Equals(OspfRouteDetailsInCsvRecord input) {
			if (input == null)
				return false;


            // Every pair of fields must match, and so must the CsvRecord base state.
            return 
				base.Equals(input) && 
					(
						this.Area == input.Area ||
						(this.Area != null &&
						this.Area.Equals(input.Area))
					) && base.Equals(input) && 
					(
						this.Cost == input.Cost ||
						(this.Cost.Equals(input.Cost))
					) && base.Equals(input) && 
					(
						this.EdgePath == input.EdgePath ||
						(this.EdgePath != null &&
						this.EdgePath.Equals(input.EdgePath))
					) && base.Equals(input) && 
					(
						this.NextHopDirectlyAttached == input.NextHopDirectlyAttached ||
						(this.NextHopDirectlyAttached.Equals(input.NextHopDirectlyAttached))
					) && base.Equals(input) && 
					(
						this.NextHopInterfaceName == input.NextHopInterfaceName ||
						(this.NextHopInterfaceName != null &&
						this.NextHopInterfaceName.Equals(input.NextHopInterfaceName))
					) && base.Equals(input) && 
					(
						this.NextHopNeighborAddress == input.NextHopNeighborAddress ||
						(this.NextHopNeighborAddress != null &&
						this.NextHopNeighborAddress.Equals(input.NextHopNeighborAddress))
					) && base.Equals(input) && 
					(
						this.RoutePrefix == input.RoutePrefix ||
						(this.RoutePrefix != null &&
						this.RoutePrefix.Equals(input.RoutePrefix))
					) && base.Equals(input) && 
					(
						this.RouteType == input.RouteType ||
						(this.RouteType != null &&
						this.RouteType.Equals(input.RouteType))
					) && base.Equals(input) && 
					(
						this.RouterType == input.RouterType ||
						(this.RouterType != null &&
						this.RouterType.Equals(input.RouterType))
					) && base.Equals(input) && 
					(
						this.TypeToCost == input.TypeToCost ||
						(this.TypeToCost.Equals(input.TypeToCost))
					);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
            // Multiplying by 59 on each step can overflow int. The unchecked block lets the value
            // wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so base state is folded in the same way Equals
                // includes it.
                int hashCode = base.GetHashCode();
                // A null string is skipped rather than hashed, so the running value is not
                // multiplied for that field.
                if (this.Area != null)
                    hashCode = hashCode * 59 + this.Area.GetHashCode();
                
                // A long hashes its value folded into an int, so costs that differ only in the
                // upper 32 bits can collide.
                hashCode = hashCode * 59 + this.Cost.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                
                hashCode = hashCode * 59 + this.NextHopDirectlyAttached.GetHashCode();
                if (this.NextHopInterfaceName != null)
                    hashCode = hashCode * 59 + this.NextHopInterfaceName.GetHashCode();
                if (this.NextHopNeighborAddress != null)
                    hashCode = hashCode * 59 + this.NextHopNeighborAddress.GetHashCode();
                if (this.RoutePrefix != null)
                    hashCode = hashCode * 59 + this.RoutePrefix.GetHashCode();
                if (this.RouteType != null)
                    hashCode = hashCode * 59 + this.RouteType.GetHashCode();
                if (this.RouterType != null)
                    hashCode = hashCode * 59 + this.RouterType.GetHashCode();
                
                hashCode = hashCode * 59 + this.TypeToCost.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes on the base results first. This record adds no checks of its own.
            foreach(IValidationResult result in base.Validate()) {
                    yield return result;
            }
        
            
            yield break;
        }
    }

}
