/*
 * Wraps a JSON string as a ServiceInstanceEndpoint so prebuilt text can be sent as is: ToJson and
 * GetJson return it verbatim, and equality and hashing use it instead of endpoint fields.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class ServiceInstanceEndpointJsonWrapper : ServiceInstanceEndpoint, IJsonWrapper
	{
		private readonly string _jsonString;

		public ServiceInstanceEndpointJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Hides the base ServiceInterfacePath rather than overriding it, so the throw happens only
		/// when the wrapper type is used directly.
		/// </summary>
		public string ServiceInterfacePath
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override String ToJson()
		{
			return this._jsonString;
		}

		public string GetJson()
		{
			return this._jsonString;
		}

		public override bool Equals(object input)
		{
			return this.Equals(input as ServiceInstanceEndpoint);
		}

		public bool Equals(ServiceInstanceEndpoint input)
		{
			if (input == null)
				return false;
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		public override int GetHashCode()
		{
			return this._jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			// Does not call base.Validate, so no results from the endpoint base types are
			// produced.
			yield break;
		}
	}

}
