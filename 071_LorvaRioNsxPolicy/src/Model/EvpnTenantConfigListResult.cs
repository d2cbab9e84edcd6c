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
	/// One page of tenant configs. Paging fields come from ListResult.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "EvpnTenantConfigListResult")]
	public class EvpnTenantConfigListResult : ListResult, IEquatable<EvpnTenantConfigListResult>, IValidatableObject {

	private List<EvpnTenantConfig> _Results;
	private bool _flagResults;

	/// <summary>
	/// Initializes a new instance of the <see cref="EvpnTenantConfigListResult" /> class.
	/// </summary>
	[JsonConstructorAttribute]
	public EvpnTenantConfigListResult() : base() {
	}

	/// <summary>
	// Evpn Tenant Configuration result list.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
	public virtual List<EvpnTenantConfig> Results {
	get {
		return this._Results;
	}
	set {
		this._Results = value;
		// Assigning an empty list still marks Results for output, so it is written as [].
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
	/// <param name="EvpnTenantConfigListResult">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnTenantConfigListResult);
	}

	/// <summary>
	/// Returns true if EvpnTenantConfigListResult instances are equal
	/// </summary>
	/// <param name="EvpnTenantConfigListResult">Instance of EvpnTenantConfigListResult to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnTenantConfigListResult input) {
		if (input == null)
			return false;

		// Order-sensitive comparison, delegated to EvpnTenantConfig.Equals for each item.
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
		// No per-item validation: the configs in Results are not validated from here.
		foreach(var v in base.Validate()) {
			yield return v;
		}
			yield break;
	}
}
}
