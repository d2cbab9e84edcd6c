/*
 * Wraps JSON text as a ServiceListResult: the constructor keeps the string without parsing it,
 * ToJson and GetJson return it, and equality and hashing depend only on that string.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class ServiceListResultJsonWrapper : ServiceListResult, IJsonWrapper
	{
		private readonly string _jsonString;

		public ServiceListResultJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Hides rather than overrides the base Results; both accessors throw when reached through
		/// the wrapper type.
		/// </summary>
		public List<Service> Results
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
			return this.Equals(input as ServiceListResult);
		}

		public bool Equals(ServiceListResult input)
		{
			if (input == null)
				return false;
			// A plain ServiceListResult is serialized indented, so a stored string matches it only
			// if the text agrees apart from letter case.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		public override int GetHashCode()
		{
			return this._jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}

}
