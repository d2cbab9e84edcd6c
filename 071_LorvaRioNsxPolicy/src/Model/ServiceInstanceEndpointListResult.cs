using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Results is settable here, unlike in ServiceInsertionServiceListResult, and it is written
	/// once assigned.
	/// </summary>
	[DataContract(Name="ServiceInstanceEndpointListResult")]	
	public class ServiceInstanceEndpointListResult : ListResult, IEquatable<ServiceInstanceEndpointListResult>, IValidatableObject
	{
		#region concat-properties
#region results
		/// <summary>
		/// The list and its flag change together, through the setter only.
		/// </summary>
		private List<ServiceInstanceEndpoint> _Results;
		private bool _flagResults;
		
		/// <summary>
        /// Paginated list of all service instance endpoint resource for infra.
        /// </summary>
		[DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<ServiceInstanceEndpoint> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeResults()
		{
			// Assigning null still raises the flag, so the key is written with a null value.
			return _flagResults;
		}
#endregion
#region DefaultConstructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceInstanceEndpointListResult" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ServiceInstanceEndpointListResult() : base() {}
#endregion
		#endregion
		/// <summary>
		/// Gets Json string
		/// </summary>
		public override string ToJson() {
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ServiceInstanceEndpointListResult);
		}
		/// <summary>
		/// Returns true if ServiceInstanceEndpointListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceInstanceEndpointListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceInstanceEndpointListResult input)
		{
			if (input == null)
				return false;
			// Results match by reference, including both null, or by element equality in the same
			// order. A null list against an empty list is unequal.
			return base.Equals(input) && 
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
		public override int GetHashCode()
		{
			// The base ListResult hash is extended only when Results is non-null.
			int hashCode = base.GetHashCode();
			if (this.Results != null)
				foreach (var item in this.Results)
					hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
			return hashCode;
		}


		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Only ListResult rules run; the endpoints in Results are not validated individually.
			foreach (var validationResult in base.Validate()) {
				yield return validationResult;
			}
		}

	}
}
