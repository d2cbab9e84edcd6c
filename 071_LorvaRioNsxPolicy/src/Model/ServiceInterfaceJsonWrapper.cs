/*
 * Lets raw JSON text pose as a ServiceInterface: ToJson returns the stored string, and equality
 * compares it case-insensitively with the other object's ToJson output.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class ServiceInterfaceJsonWrapper : ServiceInterface, IJsonWrapper
	{
		private readonly string _jsonString;

		public ServiceInterfaceJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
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
			return this.Equals(input as ServiceInterface);
		}

		public bool Equals(ServiceInterface input)
		{
			if (input == null)
				return false;
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		public override int GetHashCode()
		{
			// Hashes the exact text, so a null string given to the constructor makes this throw
			// NullReferenceException.
			return this._jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}

}
