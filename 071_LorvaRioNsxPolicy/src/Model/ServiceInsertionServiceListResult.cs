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
	/// The list's results are read-only here: they are filled from responses and are never sent.
	/// </summary>
	[DataContract(Name="ServiceInsertionServiceListResult")]	
	public class ServiceInsertionServiceListResult : ListResult, IEquatable<ServiceInsertionServiceListResult>, IValidatableObject
	{
		#region concat-properties
#region results
		
		/// <summary>
        /// Paginated list of all service resource for infra.
        /// </summary>
		[DataMember(Name="results", EmitDefaultValue=true)]
		public virtual List<ServiceDefinition> Results { get; private set; }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeResults()
		{
			// This always returns false, so Results is never written by ToJson, even when it was
			// populated from a response.
			return false;
		}
#endregion
#region DefaultConstructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceInsertionServiceListResult" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ServiceInsertionServiceListResult() : base() {}
#endregion
		#endregion
		/// <summary>
		/// Gets Json string
		/// </summary>
		public override string ToJson() {
			// Paging fields come from ListResult; Results is always omitted, as noted above.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ServiceInsertionServiceListResult);
		}
		/// <summary>
		/// Returns true if ServiceInsertionServiceListResult instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceInsertionServiceListResult to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceInsertionServiceListResult input)
		{
			if (input == null)
				return false;
			// ListResult fields must match first. Results then match when both hold the same
			// reference, including both null, or when they contain equal elements in the same
			// order.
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
			// The hash starts from the ListResult hash, and a null Results adds nothing.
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
			// Only the base rules apply; the elements of Results are not validated here.
			foreach (var validationResult in base.Validate()) {
				yield return validationResult;
			}
		}

	}
}
