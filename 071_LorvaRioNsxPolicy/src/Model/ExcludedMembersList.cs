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
	/// Members to leave out of a group, given either as IP addresses or as policy paths. It has no
	/// base class, so equality and hash start from its own fields.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "ExcludedMembersList")]
	public class ExcludedMembersList : IEquatable<ExcludedMembersList>, IValidatableObject {

	private IPAddressExpression _IpAddressExpression;
	private bool _flagIpAddressExpression;
	private PathExpression _PathExpression;
	private bool _flagPathExpression;

	/// <summary>
	/// Initializes a new instance of the <see cref="ExcludedMembersList" /> class.
	/// </summary>
	[JsonConstructorAttribute]
	public ExcludedMembersList() {
	}

	/// <summary>
	/// IPAddressExpression to create list of IPSet to exclude from MemberGroup.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "ip_address_expression", EmitDefaultValue = true)]
	public virtual IPAddressExpression IpAddressExpression {
	get {
		return this._IpAddressExpression;
	}
	set {
		this._IpAddressExpression = value;
		// Each setter raises its own flag, so either expression, or both, can be sent.
		_flagIpAddressExpression = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializeIpAddressExpression() {
		return _flagIpAddressExpression;
	}
	/// <summary>
	/// PathExpression to exclude PolicyPaths from MemberGroup.
	/// </summary>
	[System.Runtime.Serialization.DataMember(Name = "path_expression", EmitDefaultValue = true)]
	public virtual PathExpression PathExpression {
	get {
		return this._PathExpression;
	}
	set {
		this._PathExpression = value;
		_flagPathExpression = true;
	}
	} 

	/// <summary>
	/// Should be ignored so that we only serialize properties with valid values.
	/// </summary>
	public bool ShouldSerializePathExpression() {
		return _flagPathExpression;
	}

	/// <summary>
	/// To JSON string
	/// </summary>
	/// <return>JSON string</return>
	public virtual string ToJson() {
		// Virtual here and not an override, because this type has no base class that provides
		// ToJson.
		return JsonConvert.SerializeObject(this, Formatting.Indented);
	}

	/// <summary>
	/// Returns true if objects are equal
	/// </summary>
	/// <param name="ExcludedMembersList">Object to be compared</param>
	/// <returns>Boolean</returns>
	public override bool Equals(object input) {
		return this.Equals(input as ExcludedMembersList);
	}

	/// <summary>
	/// Returns true if ExcludedMembersList instances are equal
	/// </summary>
	/// <param name="ExcludedMembersList">Instance of ExcludedMembersList to be compared</param>
	/// <returns>Boolean</returns>
	public bool Equals(ExcludedMembersList input) {
		if (input == null)
			return false;

		// The expressions are compared with their own Equals. The set flags play no part in
		// equality.
		return 
			(
			this.IpAddressExpression == input.IpAddressExpression ||
				(this.IpAddressExpression != null &&
				this.IpAddressExpression.Equals(input.IpAddressExpression))
			) && 
			(
			this.PathExpression == input.PathExpression ||
				(this.PathExpression != null &&
				this.PathExpression.Equals(input.PathExpression))
			);
	}

	/// <summary>
	/// Gets the hash code
	/// </summary>
	/// <returns>Hash code</returns>
	public override int GetHashCode() {
		// A fixed seed, since there is no base hash to start from. With both fields null the
		// result is 41.
		int hashCode = 41;
		if (this.IpAddressExpression != null)
			hashCode = hashCode * 59 + this.IpAddressExpression.GetHashCode();
		if (this.PathExpression != null)
			hashCode = hashCode * 59 + this.PathExpression.GetHashCode();
		return hashCode;
	}

	/// <summary>
	/// To validate all properties of the instance
	/// </summary>
	/// <returns>Validation Result</returns>
	
	public virtual IEnumerable<IValidationResult> Validate() {
			// No checks at all, and neither expression is validated.
			yield break;
	}
}
}
