using System;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;


namespace LorvaRio.Nsx.Policy.Model {
	/// <summary>
	/// OspfRoutes 
	/// </summary>
	[DataContract(Name="OspfRoutes")]
	public class OspfRoutes : IEquatable<OspfRoutes>, IValidatableObject
	{
        				
		/// <summary>
		/// Constructor for the OspfRoutes class.
		/// </summary>
		[JsonConstructorAttribute]
		public OspfRoutes()
		{
		}
        		
   
				/// <summary>
				/// The value and a flag are kept separately. The flag records whether the setter
				/// was ever called, so an explicitly assigned null can be told apart from an
				/// untouched value.
				/// </summary>
				private string _EdgeDisplayName;
                private bool _flagEdgeDisplayName;
		/// <summary>
		/// Tier-0 display Name where the OSPF related to the asssociated route details is running.
		/// </summary>
		[DataMember(Name="edge_display_name", EmitDefaultValue=true)]
		public virtual string EdgeDisplayName
		{
			get
			{
				return this._EdgeDisplayName;
			}
			
			set
			{
				this._EdgeDisplayName = value;
                // The flag is set even when the value is null, so a null assigned on purpose is
                // still serialized.
                this._flagEdgeDisplayName = true;
			}
		}

	    public bool ShouldSerializeEdgeDisplayName() {
			// Serialized only after the setter has run. A fresh object leaves the field out
			// entirely.
			return _flagEdgeDisplayName;
		}	
		
				private string _EdgePath;
                private bool _flagEdgePath;
		/// <summary>
		/// Policy path to the Tier-0 where the OSPF related to the asssociated route details is running.
		/// </summary>
		[DataMember(Name="edge_path", IsRequired=true, EmitDefaultValue=true)]
		public virtual string EdgePath
		{
			get
			{
				return this._EdgePath;
			}
			
			set
			{
				this._EdgePath = value;
                this._flagEdgePath = true;
			}
		}

	    public bool ShouldSerializeEdgePath() {
			return _flagEdgePath;
		}	
		
				private List<OspfRoute> _RouteDetails;
                private bool _flagRouteDetails;
		/// <summary>
		/// List of details of the routes that is recieved through OSPF
		/// </summary>
		[DataMember(Name="route_details", EmitDefaultValue=true)]
		public virtual List<OspfRoute> RouteDetails
		{
			get
			{
				return this._RouteDetails;
			}
			
			set
			{
				this._RouteDetails = value;
                // The list reference is stored as given. Later changes made by the caller to the
                // list show up here.
                this._flagRouteDetails = true;
			}
		}

	    public bool ShouldSerializeRouteDetails() {
			return _flagRouteDetails;
		}
		
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        public override bool Equals (object input)
        {
            return this.Equals(input as OspfRoutes);
        }

        public bool Equals(OspfRoutes input) {
			if (input == null)
				return false;

            // RouteDetails is compared item by item with SequenceEqual. Order matters, and each
            // OspfRoute's own Equals decides whether items match.
            return 
				                    (
						this.EdgeDisplayName == input.EdgeDisplayName ||
						(this.EdgeDisplayName != null &&
						this.EdgeDisplayName.Equals(input.EdgeDisplayName))
					) && 
				                    (
						this.EdgePath == input.EdgePath ||
						(this.EdgePath != null &&
						this.EdgePath.Equals(input.EdgePath))
					) && 
				                    (
				        this.RouteDetails == input.RouteDetails ||
						this.RouteDetails != null &&
						input.RouteDetails != null &&
						this.RouteDetails.SequenceEqual(input.RouteDetails)
					);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
            // The hash arithmetic may overflow. The unchecked block wraps the value instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Same seed and multiplier pattern as the other models here, so hashes stay
                // consistent across them.
                int hashCode = 41;
                if (this.EdgeDisplayName != null)
                    hashCode = hashCode * 59 + this.EdgeDisplayName.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                    // Uses the list's own GetHashCode.
                    if (this.RouteDetails != null)
                    foreach (var item in this.RouteDetails)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
