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
	/// Results here is settable and is written once assigned.
	/// </summary>
	[DataContract(Name="ServiceListResult")]	
	public class ServiceListResult : ListResult, IEquatable<ServiceListResult>, IValidatableObject
	{
		#region concat-properties
#region results
		private List<Service> _Results;
		private bool _flagResults;
		
		/// <summary>
        /// Paginated list of all service resource for infra.
        /// </summary>
		[DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<Service> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeResults()
		{
			// The flag follows assignment, not value.
			return _flagResults;
		}
#endregion
#region DefaultConstructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceListResult" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ServiceListResult() : base() {}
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
			return this.Equals(input as ServiceListResult);
		}
		/// <summary>
		/// Returns true if ServiceListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceListResult input)
		{
			if (input == null)
				return false;
			// Results compare by reference or in-order element equality. A null list and an empty
			// list differ.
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
			// The base hash is extended only for a non-null Results.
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
			// Only ListResult rules apply; the services themselves are not validated.
			foreach (var validationResult in base.Validate()) {
				yield return validationResult;
			}
		}

	}
}
