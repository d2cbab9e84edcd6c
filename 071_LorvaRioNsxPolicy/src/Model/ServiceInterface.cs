using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// This class adds no fields of its own; its contents and rules all come from
	/// BaseTier0Interface.
	/// </summary>
	[DataContract(Name="ServiceInterface")]	
	public class ServiceInterface : BaseTier0Interface, IEquatable<ServiceInterface>, IValidatableObject
	{






		#region concat-properties
		#region DefaultConstructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceInterface" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ServiceInterface() : base() {}
#endregion
		#endregion
		/// <summary>
		/// Gets Json string
		/// </summary>
		public override string ToJson() {
			// The output holds only base fields, since no members are declared here.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ServiceInterface);
		}
		/// <summary>
		/// Returns true if ServiceInterface instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceInterface to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceInterface input)
		{
			if (input == null)
				return false;
			// Equality reduces to the base comparison. The type check in Equals(object) still
			// makes an instance of another BaseTier0Interface subclass unequal.
			return base.Equals(input);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// The hash is the base hash unchanged, so it stays consistent with the base-only
			// equality.
			int hashCode = base.GetHashCode();
			return hashCode;
		}


		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// All validation comes from the base rules.
			foreach (var validationResult in base.Validate()) {
				yield return validationResult;
			}
		}

	}
}
