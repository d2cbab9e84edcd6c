/*
 * Carries a raw JSON string in place of a ServiceGateway: the constructor stores it as given,
 * ToJson and GetJson both return it, and Equals compares it as text against the other object's
 * ToJson output.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class ServiceGatewayJsonWrapper : ServiceGateway, IJsonWrapper
	{
		private readonly string _jsonString;

		public ServiceGatewayJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Like Disable and QosConfig below, it is declared without override and hides the virtual
		/// base property, so only access through the wrapper type throws.
		/// </summary>
		public bool AutoSnat
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public bool Disable
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public GatewayQosProfileConfig QosConfig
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
			return this.Equals(input as ServiceGateway);
		}

		public bool Equals(ServiceGateway input)
		{
			if (input == null)
				return false;
			// The compare is ordinal and ignores case, but a plain ServiceGateway is serialized
			// indented, so a compact stored string such as {"disable":true} does not match the
			// multi-line output of a gateway with only Disable set to true.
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
