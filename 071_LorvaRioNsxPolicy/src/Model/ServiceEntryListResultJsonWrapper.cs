/*
 * Wraps an already serialized JSON string so it can be passed wherever a ServiceEntryListResult is
 * expected: ToJson returns the stored text unchanged instead of serializing properties, and
 * equality and hashing work on that text.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class ServiceEntryListResultJsonWrapper : ServiceEntryListResult, IJsonWrapper
	{
		private readonly string _jsonString;

		public ServiceEntryListResultJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Declared without override, so it hides the base Results; only access through the wrapper
		/// type throws, while a base-type reference reaches the base property.
		/// </summary>
		public List<ServiceEntry> Results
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
			return this.Equals(input as ServiceEntryListResult);
		}

		public bool Equals(ServiceEntryListResult input)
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
			yield break;
		}
	}

}
