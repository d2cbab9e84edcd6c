using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
	/// <summary>
	/// Encapsulation settings for EVPN. Only the two paths are added on top of the base resource.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "EvpnEncapConfig")]
	public class EvpnEncapConfig : PolicyConfigResource, IEquatable<EvpnEncapConfig>, IValidatableObject {







	private string _EvpnTenantConfigPath;
	private bool _flagEvpnTenantConfigPath;
	private string _VniPoolPath;
	private bool _flagVniPoolPath;

	/// <summary>
	/// Initializes a new instance of the <see cref="EvpnEncapConfig" /> class.
	/// </summary>
	[JsonConstructorAttribute]
	public EvpnEncapConfig() : base() {
	}

	/// <summary>
	/// This field is deprecated in NSX 9.0.0 and will be removed in future versions of NSX. Please see 'evpn_transport_config'.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "evpn_tenant_config_path", EmitDefaultValue = true)]
	public virtual string EvpnTenantConfigPath {
	get {
		return this._EvpnTenantConfigPath;
	}
	set {
		this._EvpnTenantConfigPath = value;
		// Assigning null still marks the field for output.
		_flagEvpnTenantConfigPath = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeEvpnTenantConfigPath() {
		return _flagEvpnTenantConfigPath;
	}
	/// <summary>
	/// Policy path to Segment VNI Pool  Make sure the segment VNI pool is VXLAN type..
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "vni_pool_path", EmitDefaultValue = true)]
	public virtual string VniPoolPath {
	get {
		return this._VniPoolPath;
	}
	set {
		this._VniPoolPath = value;
		_flagVniPoolPath = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeVniPoolPath() {
		return _flagVniPoolPath;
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
	/// <param name="EvpnEncapConfig">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnEncapConfig);
	}

	/// <summary>
	/// Returns true if EvpnEncapConfig instances are equal
	/// </summary>
	/// <param name="EvpnEncapConfig">Instance of EvpnEncapConfig to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnEncapConfig input) {
		if (input == null)
			return false;

		// Strings are compared ordinally and case-sensitively, unlike the wrapper, which ignores
		// case.
		return base.Equals(input) && 
			( 
			this.EvpnTenantConfigPath == input.EvpnTenantConfigPath ||
				(this.EvpnTenantConfigPath != null &&
				this.EvpnTenantConfigPath.Equals(input.EvpnTenantConfigPath))
			) && base.Equals(input) && 
			( 
			this.VniPoolPath == input.VniPoolPath ||
				(this.VniPoolPath != null &&
				this.VniPoolPath.Equals(input.VniPoolPath))
			);
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		int hashCode = base.GetHashCode();
		// A null path adds nothing to the hash, so null and unset hash the same.
		if (this.EvpnTenantConfigPath != null)
			hashCode = hashCode * 59 + this.EvpnTenantConfigPath.GetHashCode();
		if (this.VniPoolPath != null)
			hashCode = hashCode * 59 + this.VniPoolPath.GetHashCode();
		return hashCode;
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
	
	public override IEnumerable<IValidationResult> Validate() {
		// No checks of its own; only the base type's results are passed through.
		foreach(var v in base.Validate()) {
			yield return v;
		}
			yield break;
	}
}
/// <summary>
/// JSON wrapper
/// </summary>
public class EvpnEncapConfigJsonWrapper : EvpnEncapConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

	/// <summary>
	/// Private variables hold to reference to the JSON string
	/// </summary>
	private readonly string _jsonString;
	/// <summary>
	/// The wrapper holds the JSON text alone. None of the inherited fields are set, so none of them
	/// are flagged.
	/// </summary>
	public EvpnEncapConfigJsonWrapper(string jsonString) {
		_jsonString = jsonString;
	}

	/// <summary>
	/// No need for JSON wrapper for evpn_tenant_config_path attribute.
	/// </summary>
	public string EvpnTenantConfigPath  {
		get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		set {  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	}

	/// <summary>
	/// No need for JSON wrapper for vni_pool_path attribute.
	/// </summary>
	public string VniPoolPath  {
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
	/// <param name="EvpnEncapConfig">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnEncapConfig);
	}

	/// <summary>
	/// Overriding the Equlas method to be using the JSON string
	/// </summary>
	/// <param name="EvpnEncapConfigJsonWrapper">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnEncapConfig input) {
		if (input == null)
			return false;
		// Case is ignored here, while the non-wrapper Equals compares strings with case.
		return 
			String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
	}

	/// <summary>
	/// No need to implement since we are using the native string, for Dictionary, not used.
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		// Two wrappers whose text differs only in case are equal but can hash differently.
		return _jsonString.GetHashCode();
	}

	/// <summary>
	/// Nothing to validate here.
	/// </summary>
	public override IEnumerable<IValidationResult> Validate() {
			yield break;
	}
}
}
