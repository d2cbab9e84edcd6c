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
	/// OspfRoutes all routes that are received through OSPFv3.
	/// </summary>
	[DataContract(Name="OspfRoutesListResult")]
	public class OspfRoutesListResult : ListResult, IEquatable<OspfRoutesListResult>, IValidatableObject
	{
        				
		/// <summary>
		/// Constructor for the OspfRoutesListResult class.
		/// </summary>
		[JsonConstructorAttribute]
		public OspfRoutesListResult()
		{
		}
        		
   
				/// <summary>
				/// The flag records whether the setter has run, so GatewayPath is serialized only
				/// after an explicit assignment, even one of null.
				/// </summary>
				private string _GatewayPath;
                private bool _flagGatewayPath;
		/// <summary>
		/// Policy path to the gateway where OSPF is running.
		/// </summary>
		[DataMember(Name="gateway_path", IsRequired=true, EmitDefaultValue=true)]
		public virtual string GatewayPath
		{
			get
			{
				return this._GatewayPath;
			}
			
			set
			{
				this._GatewayPath = value;
                this._flagGatewayPath = true;
			}
		}

	    public bool ShouldSerializeGatewayPath() {
			return _flagGatewayPath;
		}	
		
				/// <summary>
		/// Last database update timestamp
		/// </summary>
		[DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
		public virtual long LastUpdateTimestamp
		{ get; private set; }

					/// <summary>
					/// Always false. The timestamp can be read from JSON but is never written back.
					/// </summary>
					public bool ShouldSerializeLastUpdateTimestamp() {
				return false;
			}
						private List<OspfRoutes> _Results;
                private bool _flagResults;
		/// <summary>
		/// List of details of each route received in OSPF that matches the filter values. If all the filter values are null or empty then the attributes present in the 'results' list of JSON content will be empty.
		/// </summary>
		[DataMember(Name="results", EmitDefaultValue=true)]
		public virtual List<OspfRoutes> Results
		{
			get
			{
				return this._Results;
			}
			
			set
			{
				this._Results = value;
                // Assigning Results, even a null value, marks it for serialization.
                this._flagResults = true;
			}
		}

	    public bool ShouldSerializeResults() {
			return _flagResults;
		}
		
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        public override bool Equals (object input)
        {
            return this.Equals(input as OspfRoutesListResult);
        }

        public bool Equals(OspfRoutesListResult input) {
			if (input == null)
				return false;

            // Results is compared item by item and in order. Null on one side only makes the
            // result unequal.
            return 
				base.Equals(input) && 
					(
						this.GatewayPath == input.GatewayPath ||
						(this.GatewayPath != null &&
						this.GatewayPath.Equals(input.GatewayPath))
					) && base.Equals(input) && 
					(
						this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
						(this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
					) && base.Equals(input) && 
					(
				        this.Results == input.Results ||
						this.Results != null &&
						input.Results != null &&
						this.Results.SequenceEqual(input.Results)
					);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            
            // Overflow wraps inside the unchecked block instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the ListResult hash, so base state is folded in.
                int hashCode = base.GetHashCode();
                if (this.GatewayPath != null)
                    hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
                
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                    if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base ListResult checks run. This class adds none.
            foreach(IValidationResult result in base.Validate()) {
                    yield return result;
            }
        
            
            yield break;
        }
    }

}
