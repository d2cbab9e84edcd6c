using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
	/// <summary>
	/// Model of the EVPN settings. Each property keeps a flag that its setter raises, so only
	/// properties that were assigned are written to JSON.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "EvpnConfig")]
	public class EvpnConfig : PolicyConfigResource, IEquatable<EvpnConfig>, IValidatableObject {







	/// <summary>
	/// A nullable enum, so an unset mode stays null rather than taking a default member.
	/// </summary>
	private ModeEnum? _Mode;
	private bool _flagMode;
	private System.Object _AdvancedConfig;
	private bool _flagAdvancedConfig;
	private EvpnEncapConfig _EncapsulationMethod;
	private bool _flagEncapsulationMethod;

	/// <summary>
	/// The enum is written as the EnumMember strings, so ROUTESERVER goes out as "ROUTE_SERVER".
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum ModeEnum : int {
		[System.Runtime.Serialization.EnumMember(Value = "INLINE")]
		INLINE = 1,
		[System.Runtime.Serialization.EnumMember(Value = "ROUTE_SERVER")]
		ROUTESERVER = 2,
		[System.Runtime.Serialization.EnumMember(Value = "DISABLE")]
		DISABLE = 3
	}


	// <summary>
	// Mode
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "mode", EmitDefaultValue = true)]
	public virtual ModeEnum? Mode {
	get {
		return this._Mode;
	}
	set {
		this._Mode = value;
		// The flag is raised even when null is assigned, so an explicit null is still written as a
		// JSON null.
		_flagMode = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeMode() {
		// Newtonsoft calls this by naming convention; it returns false until the setter has run
		// once.
		return _flagMode;
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="EvpnConfig" /> class.
	/// </summary>
	[JsonConstructorAttribute]
	public EvpnConfig() : base() {
	}

	/// <summary>
	// Advanced config containing metadata on how to configure EVPN in case of multiple RD. It can contain auto  RD configuration (including auto  route target generation), route targets etc. Advanced config is represented as an untyped JSON object. If there are schema conflicts between what is stored in advanced_config and other attributes in EvpnConfig, advanced config  takes precedence for multiple route distuinguisher use case.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "advanced_config", EmitDefaultValue = true)]
	public virtual System.Object AdvancedConfig {
	get {
		return this._AdvancedConfig;
	}
	set {
		this._AdvancedConfig = value;
		_flagAdvancedConfig = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeAdvancedConfig() {
		return _flagAdvancedConfig;
	}
	/// <summary>
	// EVPN Encapsulation configuration.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "encapsulation_method", EmitDefaultValue = true)]
	public virtual EvpnEncapConfig EncapsulationMethod {
	get {
		return this._EncapsulationMethod;
	}
	set {
		this._EncapsulationMethod = value;
		_flagEncapsulationMethod = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeEncapsulationMethod() {
		return _flagEncapsulationMethod;
	}

	/// <summary>
	/// To JSON string
	/// </summary>
	/// <return>JSON string</return>
	public override string ToJson() {
		// The result is indented, and the JSON wrappers compare their text against it.
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}

	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="EvpnConfig">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnConfig);
	}

	/// <summary>
	/// Returns true if EvpnConfig instances are equal
	/// </summary>
	/// <param name="EvpnConfig">Instance of EvpnConfig to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnConfig input) {
		if (input == null)
			return false;
		if (input is IJsonWrapper || this is IJsonWrapper)
			return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

		// All three fields must match, and base.Equals must be true as well.
		return base.Equals(input) && 
			( 
			this.AdvancedConfig == input.AdvancedConfig ||
				(this.AdvancedConfig != null &&
				this.AdvancedConfig.Equals(input.AdvancedConfig))
			) && base.Equals(input) && 
			( 
			this.EncapsulationMethod == input.EncapsulationMethod ||
				(this.EncapsulationMethod != null &&
				this.EncapsulationMethod.Equals(input.EncapsulationMethod))
			) && base.Equals(input) && 
			( 
			this.Mode == input.Mode ||
				(this.Mode != null &&
				this.Mode.Equals(input.Mode))
			);
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		int hashCode = base.GetHashCode();
		if (this.AdvancedConfig != null)
			hashCode = hashCode * 59 + this.AdvancedConfig.GetHashCode();
		if (this.EncapsulationMethod != null)
			hashCode = hashCode * 59 + this.EncapsulationMethod.GetHashCode();
		// This line runs without a null check. Calling GetHashCode on a null nullable enum gives
		// 0.
		hashCode = hashCode * 59 + this.Mode.GetHashCode();
		return hashCode;
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
	
	public override IEnumerable<IValidationResult> Validate() {
		// No rules are added for this type, so only the base type's results are returned.
		foreach(var v in base.Validate()) {
			yield return v;
		}
			yield break;
	}
}
/// <summary>
/// JSON wrapper
/// </summary>
public class EvpnConfigJsonWrapper : EvpnConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

	/// <summary>
	/// Private variables hold to reference to the JSON string
	/// </summary>
	private readonly string _jsonString;

	/// <summary>
	/// No need for JSON wrapper for mode attribute.
	/// </summary>
	public override ModeEnum? Mode  {
		// Any read or write of a field on the wrapper throws. Only the JSON text is meaningful.
		get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		set {  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	}
	public EvpnConfigJsonWrapper(string jsonString) {
		// The text is stored as given, with no parsing or null check.
		_jsonString = jsonString;
	}

	/// <summary>
	/// No need for JSON wrapper for advanced_config attribute.
	/// </summary>
	public object AdvancedConfig  {
		get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		set {  throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
	}

	/// <summary>
	/// No need for JSON wrapper for encapsulation_method attribute.
	/// </summary>
	public EvpnEncapConfig EncapsulationMethod  {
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
	/// <param name="EvpnConfig">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnConfig);
	}

	/// <summary>
	/// Overriding the Equlas method to be using the JSON string
	/// </summary>
	/// <param name="EvpnConfigJsonWrapper">Hold to the same object type wrapping another JSON string</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnConfig input) {
		if (input == null)
			return false;
		// Compares the raw text with the other side's ToJson output, ignoring case. Whitespace and
		// key order therefore matter, but letter case does not.
		return 
			String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
	}

	/// <summary>
	/// No need to implement since we are using the native string, for Dictionary, not used.
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		// This throws if the wrapper was built with null text.
		return _jsonString.GetHashCode();
	}

	/// <summary>
	/// Nothing to validate here.
	/// </summary>
	public override IEnumerable<IValidationResult> Validate() {
			// Base validation is skipped entirely.
			yield break;
	}
}
}
