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
	/// Tenant config mapping VLAN ranges to VNIs. All three properties are marked required in the
	/// contract.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "EvpnTenantConfig")]
	public class EvpnTenantConfig : PolicyConfigResource, IEquatable<EvpnTenantConfig>, IValidatableObject {







	/// <summary>
	/// The list is held by reference, and the caller's list is the one that gets serialized.
	/// </summary>
	private List<VlanVniRangePair> _Mappings;
	private bool _flagMappings;
	private string _TransportZonePath;
	private bool _flagTransportZonePath;
	private string _VniPoolPath;
	private bool _flagVniPoolPath;

	/// <summary>
	/// Initializes a new instance of the <see cref="EvpnTenantConfig" /> class.
	/// </summary>
	[JsonConstructorAttribute]
	public EvpnTenantConfig() : base() {
	}

	/// <summary>
	// List of VLAN to VNI ranges that define how VNIs are assigned to segments  First VLAN from each range will be used to derive VNI; VLAN=0 mapped to specied VNI  Make sure the VNI pool used in mappings is VXLAN type
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "mappings", IsRequired = true, EmitDefaultValue = true)]
	public virtual List<VlanVniRangePair> Mappings {
	get {
		return this._Mappings;
	}
	set {
		this._Mappings = value;
		// Replacing the list marks it for output. Adding items to the current list does not touch
		// the flag, but nothing more is needed because the flag is already set.
		_flagMappings = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeMappings() {
		return _flagMappings;
	}
	/// <summary>
	/// Policy path to transport zone Make sure the tranport zone path is overlay TZ.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "transport_zone_path", IsRequired = true, EmitDefaultValue = true)]
	public virtual string TransportZonePath {
	get {
		return this._TransportZonePath;
	}
	set {
		this._TransportZonePath = value;
		_flagTransportZonePath = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeTransportZonePath() {
		return _flagTransportZonePath;
	}
	/// <summary>
	/// Policy path to Segment VNI Pool  Make sure the segment VNI pool is VXLAN type..
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "vni_pool_path", IsRequired = true, EmitDefaultValue = true)]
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
	/// <param name="EvpnTenantConfig">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnTenantConfig);
	}

	/// <summary>
	/// Returns true if EvpnTenantConfig instances are equal
	/// </summary>
	/// <param name="EvpnTenantConfig">Instance of EvpnTenantConfig to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnTenantConfig input) {
		if (input == null)
			return false;

		// Mappings are compared item by item in order. The same pairs in a different order are not
		// equal.
		return base.Equals(input) && 
			( 
			this.Mappings == input.Mappings ||
				(this.Mappings != null &&
				input.Mappings != null &&
				this.Mappings.SequenceEqual(input.Mappings))
			) && base.Equals(input) && 
			( 
			this.TransportZonePath == input.TransportZonePath ||
				(this.TransportZonePath != null &&
				this.TransportZonePath.Equals(input.TransportZonePath))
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
		if (this.Mappings != null)
			foreach (var item in this.Mappings)
				hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
		if (this.TransportZonePath != null)
			hashCode = hashCode * 59 + this.TransportZonePath.GetHashCode();
		if (this.VniPoolPath != null)
			hashCode = hashCode * 59 + this.VniPoolPath.GetHashCode();
		return hashCode;
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
	
	public override IEnumerable<IValidationResult> Validate() {
		// Required fields are not checked here; only the base type's results are returned.
		foreach(var v in base.Validate()) {
			yield return v;
		}
			yield break;
	}
}
/// <summary>
/// JSON wrapper
/// </summary>
public class EvpnTenantConfigJsonWrapper : EvpnTenantConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

	/// <summary>
	/// Private variables hold to reference to the JSON string
	/// </summary>
	private readonly string _jsonString;
	public EvpnTenantConfigJsonWrapper(string jsonString) {
		_jsonString = jsonString;
	}

	/// <summary>
	/// No need for JSON wrapper for mappings attribute.
	/// </summary>
	public List<VlanVniRangePair> Mappings  {
		get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		set {  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	}

	/// <summary>
	/// No need for JSON wrapper for transport_zone_path attribute.
	/// </summary>
	public string TransportZonePath  {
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
	/// <param name="EvpnTenantConfig">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnTenantConfig);
	}

	/// <summary>
	/// Overriding the Equlas method to be using the JSON string
	/// </summary>
	/// <param name="EvpnTenantConfigJsonWrapper">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnTenantConfig input) {
		if (input == null)
			return false;
		// The other side is rendered with its own ToJson. A wrapper on the other side returns its
		// raw text.
		return 
			String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
	}

	/// <summary>
	/// No need to implement since we are using the native string, for Dictionary, not used.
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		// Throws NullReferenceException when the wrapped text is null.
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
