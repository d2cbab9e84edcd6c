/*
 * Stands in for a ServiceInsertionServiceListResult that is already JSON text: ToJson returns the
 * stored string rather than serializing, Equals compares that string against the other side's
 * ToJson output ignoring case, and Validate reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class ServiceInsertionServiceListResultJsonWrapper : ServiceInsertionServiceListResult, IJsonWrapper
	{
		private readonly string _jsonString;

		public ServiceInsertionServiceListResultJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// The base Results has only a private setter; this declaration hides it without override
		/// and adds a public setter, and both accessors throw when reached through the wrapper
		/// type.
		/// </summary>
		public List<ServiceDefinition> Results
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
			return this.Equals(input as ServiceInsertionServiceListResult);
		}

		public bool Equals(ServiceInsertionServiceListResult input)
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
