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
	/// Tunnel endpoint config for an edge path, with one local address per edge node and an
	/// optional MTU.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "EvpnTunnelEndpointConfig")]
	public class EvpnTunnelEndpointConfig : PolicyConfigResource, IEquatable<EvpnTunnelEndpointConfig>, IValidatableObject {







	private string _EdgePath;
	private bool _flagEdgePath;
	private List<string> _LocalAddresses;
	private bool _flagLocalAddresses;
	/// <summary>
	/// A plain int, so an unset MTU reads as 0. The flag is the only way to tell unset from 0.
	/// </summary>
	private int _Mtu;
	private bool _flagMtu;

	/// <summary>
	/// Initializes a new instance of the <see cref="EvpnTunnelEndpointConfig" /> class.
	/// </summary>
	[JsonConstructorAttribute]
	public EvpnTunnelEndpointConfig() : base() {
	}

	/// <summary>
	/// Policy path to an Edge Cluster
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
	public virtual string EdgePath {
	get {
		return this._EdgePath;
	}
	set {
		this._EdgePath = value;
		_flagEdgePath = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeEdgePath() {
		return _flagEdgePath;
	}
	/// <summary>
	// List of local IP addresses(one for each edge node)
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "local_addresses", IsRequired = true, EmitDefaultValue = true)]
	public virtual List<string> LocalAddresses {
	get {
		return this._LocalAddresses;
	}
	set {
		this._LocalAddresses = value;
		_flagLocalAddresses = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeLocalAddresses() {
		return _flagLocalAddresses;
	}
	/// <summary>
	/// Maximum transmission unit size(in bytes) for EVPN Vtep tunnel; if not set - global default (or policy default) is applied
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "mtu", EmitDefaultValue = true)]
	public virtual int Mtu {
	get {
		return this._Mtu;
	}
	set {
		this._Mtu = value;
		// Setting any value, including 0, marks Mtu for output and enables the range checks.
		_flagMtu = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeMtu() {
		// Keeps an unset 0 from being sent, so the server applies its default.
		return _flagMtu;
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
	/// <param name="EvpnTunnelEndpointConfig">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as EvpnTunnelEndpointConfig);
	}

	/// <summary>
	/// Returns true if EvpnTunnelEndpointConfig instances are equal
	/// </summary>
	/// <param name="EvpnTunnelEndpointConfig">Instance of EvpnTunnelEndpointConfig to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(EvpnTunnelEndpointConfig input) {
		if (input == null)
			return false;

		// An unset Mtu equals one explicitly set to 0, because the flags are not compared.
		return base.Equals(input) && 
			( 
			this.EdgePath == input.EdgePath ||
				(this.EdgePath != null &&
				this.EdgePath.Equals(input.EdgePath))
			) && base.Equals(input) && 
			( 
			this.LocalAddresses == input.LocalAddresses ||
				(this.LocalAddresses != null &&
				input.LocalAddresses != null &&
				this.LocalAddresses.SequenceEqual(input.LocalAddresses))
			) && base.Equals(input) && 
			( 
			this.Mtu == input.Mtu ||
				this.Mtu.Equals(input.Mtu)
			);
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		int hashCode = base.GetHashCode();
		if (this.EdgePath != null)
			hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
		if (this.LocalAddresses != null)
			foreach (var item in this.LocalAddresses)
				hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
		hashCode = hashCode * 59 + this.Mtu.GetHashCode();
		return hashCode;
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
	
	public override IEnumerable<IValidationResult> Validate() {
		foreach(var v in base.Validate()) {
			yield return v;
		}
		// Mtu (int) maximum:
		if(_flagMtu && Mtu > (int)9100)
		{
			yield return new ValidationResult("Invalid value for Mtu, must be a value less than or equal to 9100.", new [] { "Mtu" });
		}

		// Mtu (int) minimum:
		if(_flagMtu && Mtu < (int)64)
		{
			yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new [] { "Mtu" });
		}

			// Null EdgePath or LocalAddresses are not reported, despite IsRequired.
			yield break;
	}
}
}
