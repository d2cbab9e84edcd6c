using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Raw-JSON form of the tunnel endpoint list result.
/// </summary>
public class EvpnTunnelEndpointConfigListResultJsonWrapper : EvpnTunnelEndpointConfigListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

	/// <summary>
	/// Private variables hold to reference to the JSON string
	/// </summary>
	private readonly string _jsonString;
	public EvpnTunnelEndpointConfigListResultJsonWrapper(string jsonString) {
		_jsonString = jsonString;
	}

	/// <summary>
	/// No need for JSON wrapper for results attribute.
	/// </summary>
	public List<EvpnTunnelEndpointConfig> Results  {
		get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		set {  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	}
	public override string ToJson() {
		return _jsonString;
	}

	/// <summary>
	/// Getter for JSON string property which will be sent directly to server
	/// </summary>
	public string GetJson() {
		return _jsonString;
	}

	/// <summary>
	/// Overriding the Equlas method to be using the JSON string
	/// </summary>
	/// <param name="EvpnTunnelEndpointConfigListResult">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnTunnelEndpointConfigListResult);
	}

	/// <summary>
	/// Overriding the Equlas method to be using the JSON string
	/// </summary>
	/// <param name="EvpnTunnelEndpointConfigListResultJsonWrapper">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnTunnelEndpointConfigListResult input) {
		if (input == null)
			return false;
		// Case-insensitive ordinal comparison of the whole JSON text.
		return 
			String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
	}

	/// <summary>
	/// No need to implement since we are using the native string, for Dictionary, not used.
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		return _jsonString.GetHashCode();
	}

	/// <summary>
	/// Nothing to validate here.
	/// </summary>
	public override IEnumerable<IValidationResult> Validate() {
			// Nothing is validated, neither the base paging fields nor the items.
			yield break;
	}
}
}
