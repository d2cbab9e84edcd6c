/*
 * Carries a ServicePath already rendered as JSON: the constructor keeps the string as given,
 * ToJson and GetJson return it, and Equals and GetHashCode use it in place of the path fields, so
 * the wrapper's own methods never touch the five properties below.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class ServicePathJsonWrapper : ServicePath, IJsonWrapper
	{
		private readonly string _jsonString;

		public ServicePathJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Each property here is declared without override and hides its base property, so only
		/// access through the wrapper type throws; a ServicePath reference still reaches the base
		/// values.
		/// </summary>
		public UnidirectionalServicePath ForwardPath
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public UnidirectionalServicePath ReversePath
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// In the base, ServiceChainId, ServiceChainUuid and ServicePathId have only private
		/// setters; these hiding declarations add public setters that also throw.
		/// </summary>
		public long ServiceChainId
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public string ServiceChainUuid
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public long ServicePathId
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
			return this.Equals(input as ServicePath);
		}

		public bool Equals(ServicePath input)
		{
			if (input == null)
				return false;
			// Ordinal, case-insensitive compare against input.ToJson(): another wrapper gives its
			// stored text, while a plain ServicePath is serialized with indentation, so the stored
			// text must match that layout character for character apart from letter case.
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
