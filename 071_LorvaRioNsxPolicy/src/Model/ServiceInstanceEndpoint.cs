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
	/// JsonSubtypes picks the concrete type from the "resource_type" value when deserializing
	/// through this class.
	/// </summary>
	[DataContract(Name="ServiceInstanceEndpoint")]	
	[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
	public class ServiceInstanceEndpoint : BaseEndpoint, IEquatable<ServiceInstanceEndpoint>, IValidatableObject
	{





		#region concat-properties
#region service_interface_path
		/// <summary>
		/// The flag records assignment, so that a required path can still be left out when it was
		/// never set.
		/// </summary>
		private string _ServiceInterfacePath;
		private bool _flagServiceInterfacePath;
		
		/// <summary>
        /// path to the service interface
        /// </summary>
		[DataMember(Name="service_interface_path", IsRequired=true, EmitDefaultValue=true)]
		public virtual string ServiceInterfacePath { get { return _ServiceInterfacePath; } set { _ServiceInterfacePath = value; _flagServiceInterfacePath = true; } }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeServiceInterfacePath()
		{
			// The flag follows assignment, not value, so an explicit null is still written.
			return _flagServiceInterfacePath;
		}
#endregion
#region DefaultConstructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ServiceInstanceEndpoint" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ServiceInstanceEndpoint() : base() {}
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
			return this.Equals(input as ServiceInstanceEndpoint);
		}
		/// <summary>
		/// Returns true if ServiceInstanceEndpoint instances are equal
		/// </summary>
		/// <param name="input">Instance of ServiceInstanceEndpoint to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServiceInstanceEndpoint input)
		{
			if (input == null)
				return false;
			// BaseEndpoint fields are compared first. The path then uses an ordinal,
			// case-sensitive string comparison, and two nulls compare equal.
			return base.Equals(input) && 
				( 
					this.ServiceInterfacePath == input.ServiceInterfacePath ||
					(this.ServiceInterfacePath != null && this.ServiceInterfacePath.Equals(input.ServiceInterfacePath))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// The base hash is extended with the path only when the path is present.
			int hashCode = base.GetHashCode();
				if (this.ServiceInterfacePath != null)
					hashCode = hashCode * 59 + this.ServiceInterfacePath.GetHashCode();
			return hashCode;
		}


		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Only BaseEndpoint rules are applied; the required path is not checked here.
			foreach (var validationResult in base.Validate()) {
				yield return validationResult;
			}
		}

	}
}
