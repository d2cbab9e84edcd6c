using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Carries the list result as raw JSON text, for sending or comparing without building the object.
/// </summary>
public class EvpnTenantConfigListResultJsonWrapper : EvpnTenantConfigListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

	/// <summary>
	/// Private variables hold to reference to the JSON string
	/// </summary>
	private readonly string _jsonString;
	public EvpnTenantConfigListResultJsonWrapper(string jsonString) {
		// The text is never parsed, so malformed JSON is accepted here.
		_jsonString = jsonString;
	}

	/// <summary>
	/// No need for JSON wrapper for results attribute.
	/// </summary>
	public List<EvpnTenantConfig> Results  {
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
	/// <param name="EvpnTenantConfigListResult">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnTenantConfigListResult);
	}

	/// <summary>
	/// Overriding the Equlas method to be using the JSON string
	/// </summary>
	/// <param name="EvpnTenantConfigListResultJsonWrapper">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnTenantConfigListResult input) {
		if (input == null)
			return false;
		// Text equality ignoring case, not structural equality. Formatting differences make two
		// equivalent results unequal.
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
			// Nothing is checked, including the base paging fields.
			yield break;
	}
}
}
