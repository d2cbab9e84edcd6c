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
	/// Results is written only after assignment, even though the contract marks it as required.
	/// </summary>
	[DataContract(Name="ServiceInterfaceListResult")]	
	public class ServiceInterfaceListResult : ListResult, IEquatable<ServiceInterfaceListResult>, IValidatableObject
	{
		#region concat-properties
#region results
		private List<ServiceInterface> _Results;
		private bool _flagResults;
		
		/// <summary>
        /// Paginated list of all service interface resource for infra.
        /// </summary>
		[DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
		public virtual List<ServiceInterface> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeResults()
		{
			// The flag tracks assignment, so an assigned null list is emitted as null.
			return _flagResults;
		}
#endregion
#region DefaultConstructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceInterfaceListResult" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ServiceInterfaceListResult() : base() {}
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
			return this.Equals(input as ServiceInterfaceListResult);
		}
		/// <summary>
		/// Returns true if ServiceInterfaceListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceInterfaceListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceInterfaceListResult input)
		{
			if (input == null)
				return false;
			// Lists match by reference or by element-wise equality in order. A reordered list is
			// unequal.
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
			// The base hash is extended only when Results is non-null.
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
			// Only ListResult rules are applied; the listed interfaces are not validated here.
			foreach (var validationResult in base.Validate()) {
				yield return validationResult;
			}
		}

	}
}
