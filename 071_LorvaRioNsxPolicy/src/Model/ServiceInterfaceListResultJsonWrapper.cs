/*
 * Stores a prebuilt JSON string and presents it as a ServiceInterfaceListResult: ToJson returns it
 * unchanged instead of serializing, so callers holding the base type send the text as given.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class ServiceInterfaceListResultJsonWrapper : ServiceInterfaceListResult, IJsonWrapper
	{
		private readonly string _jsonString;

		public ServiceInterfaceListResultJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Not an override: it hides the base Results, so only code using the wrapper type hits the
		/// throw.
		/// </summary>
		public List<ServiceInterface> Results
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
			return this.Equals(input as ServiceInterfaceListResult);
		}

		public bool Equals(ServiceInterfaceListResult input)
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
			// Returns no results and skips base.Validate, so the text is never checked.
			yield break;
		}
	}

}
