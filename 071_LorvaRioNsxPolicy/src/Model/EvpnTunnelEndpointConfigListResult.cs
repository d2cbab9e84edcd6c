using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
	/// <summary>
	/// One page of tunnel endpoint configs. Paging fields come from ListResult.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "EvpnTunnelEndpointConfigListResult")]
	public class EvpnTunnelEndpointConfigListResult : ListResult, IEquatable<EvpnTunnelEndpointConfigListResult>, IValidatableObject {

	private List<EvpnTunnelEndpointConfig> _Results;
	private bool _flagResults;

	/// <summary>
	/// Initializes a new instance of the <see cref="EvpnTunnelEndpointConfigListResult" /> class.
	/// </summary>
	[JsonConstructorAttribute]
	public EvpnTunnelEndpointConfigListResult() : base() {
	}

	/// <summary>
	// Evpn Tunnel Endpoint Configuration result list.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
	public virtual List<EvpnTunnelEndpointConfig> Results {
	get {
		return this._Results;
	}
	set {
		this._Results = value;
		// The flag stays set even if null is assigned later, in which case null is written.
		_flagResults = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeResults() {
		return _flagResults;
	}

	/// <summary>
	/// To JSON string
	/// </summary>
	/// <return>JSON string</return>
	public override string ToJson() {
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}

	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="EvpnTunnelEndpointConfigListResult">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnTunnelEndpointConfigListResult);
	}

	/// <summary>
	/// Returns true if EvpnTunnelEndpointConfigListResult instances are equal
	/// </summary>
	/// <param name="EvpnTunnelEndpointConfigListResult">Instance of EvpnTunnelEndpointConfigListResult to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnTunnelEndpointConfigListResult input) {
		if (input == null)
			return false;

		// Both lists null counts as equal. One null and one non-null never does.
		return base.Equals(input) && 
			( 
			this.Results == input.Results ||
				(this.Results != null &&
				input.Results != null &&
				this.Results.SequenceEqual(input.Results))
			);
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		int hashCode = base.GetHashCode();
		if (this.Results != null)
			foreach (var item in this.Results)
				hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
		return hashCode;
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
	
	public override IEnumerable<IValidationResult> Validate() {
		// Items are not validated, so an out-of-range Mtu inside Results is not reported from
		// here.
		foreach(var v in base.Validate()) {
			yield return v;
		}
			yield break;
	}
}
}
