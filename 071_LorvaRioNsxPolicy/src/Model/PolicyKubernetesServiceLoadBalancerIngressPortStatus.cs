using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Port status for one load balancer port.
	/// </summary>
	[DataContract(Name = "PolicyKubernetesServiceLoadBalancerIngressPortStatus")]
	public class PolicyKubernetesServiceLoadBalancerIngressPortStatus : IEquatable<PolicyKubernetesServiceLoadBalancerIngressPortStatus>, IValidatableObject
	{
		/// <summary>
		/// Gets or Sets Protocol
		/// </summary>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum ProtocolEnum
		{
			/// <summary>
			/// Enum TCP for value: TCP
			/// </summary>
			[EnumMember(Value = "TCP")]
			TCP = 1,

			/// <summary>
			/// Enum UDP for value: UDP
			/// </summary>
			[EnumMember(Value = "UDP")]
			UDP = 2,

			/// <summary>
			/// Enum SCTP for value: SCTP
			/// </summary>
			[EnumMember(Value = "SCTP")]
			SCTP = 3

		}

		/// <summary>
		/// Gets or Sets Protocol
		/// </summary>
		[DataMember(Name = "protocol", EmitDefaultValue = true)]
		public virtual ProtocolEnum? Protocol { get {return _Protocol;} set {_Protocol = value; _flagProtocol = true;} }
		private ProtocolEnum? _Protocol;
		private bool _flagProtocol;

		/// <summary>
		/// Returns whether Protocol has been set and should be serialized.
		/// </summary>
		/// <returns>true if Protocol has been set (boolean)</returns>
		public bool ShouldSerializeProtocol()
		{
			return _flagProtocol;
		}

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		[JsonConstructorAttribute]
		public PolicyKubernetesServiceLoadBalancerIngressPortStatus()
		{
		}

		/// <summary>
		/// Gets or Sets Port
		/// </summary>
		[DataMember(Name = "port", EmitDefaultValue = true)]
		public virtual long Port { get {return _Port;} set {_Port = value; _flagPort = true;} }
		private long _Port;
		private bool _flagPort;

		/// <summary>
		/// Returns whether Port has been set and should be serialized.
		/// </summary>
		/// <returns>true if Port has been set (boolean)</returns>
		public bool ShouldSerializePort()
		{
			return _flagPort;
		}
		/// <summary>
		/// Port and Protocol are written only after their setters have run; an unset Port would
		/// otherwise go out as 0.
		/// </summary>
		public virtual string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as PolicyKubernetesServiceLoadBalancerIngressPortStatus);
		}

		/// <summary>
		/// Returns true if PolicyKubernetesServiceLoadBalancerIngressPortStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyKubernetesServiceLoadBalancerIngressPortStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyKubernetesServiceLoadBalancerIngressPortStatus input)
		{
		if (input == null)
			return false;
		if (input is IJsonWrapper || this is IJsonWrapper)
			return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		// Port is compared by value, so an unset Port and a Port set to 0 count as equal. Protocol
		// matches when both are null or both hold the same member.
		return 
			(
				this.Port == input.Port ||
				this.Port.Equals(input.Port)
			) && 
			(
				this.Protocol == input.Protocol ||
				(this.Protocol != null &&
				this.Protocol.Equals(input.Protocol))
			);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			unchecked // Overflow is fine, just wrap
			{
				// Both fields feed the hash unconditionally; a null Protocol contributes 0, since
				// a nullable with no value returns 0 from GetHashCode.
				int hashCode = 41;
				// Port (long) hash code
				hashCode = (hashCode * 59) + this.Port.GetHashCode();
				// Protocol (ProtocolEnum?) hash code
				hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result for PolicyKubernetesServiceLoadBalancerIngressPortStatus</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
					yield break;
		}

	}

	public class PolicyKubernetesServiceLoadBalancerIngressPortStatusJsonWrapper : PolicyKubernetesServiceLoadBalancerIngressPortStatus, IJsonWrapper
	{
		readonly String _jsonString;
		/// <summary>
		/// Protocol is virtual in the base class, so this override takes effect through base
		/// references too; it throws even during serialization.
		/// </summary>
		public override PolicyKubernetesServiceLoadBalancerIngressPortStatus.ProtocolEnum? Protocol
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public PolicyKubernetesServiceLoadBalancerIngressPortStatusJsonWrapper(String jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Port is hidden with new, so a base reference still reads the base field, which stays 0
		/// in a wrapper.
		/// </summary>
		public new long Port
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public override string ToJson()
		{
			return _jsonString;
		}

		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as PolicyKubernetesServiceLoadBalancerIngressPortStatus);
		}

		/// <summary>
		/// Returns true if PolicyKubernetesServiceLoadBalancerIngressPortStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyKubernetesServiceLoadBalancerIngressPortStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyKubernetesServiceLoadBalancerIngressPortStatus input)
		{
			if (input == null) {
				return false;
			}
			// Matches the other object's serialized text against the stored string, ignoring case.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result for PolicyKubernetesServiceLoadBalancerIngressPortStatus</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
					yield break;
		}
	}
}
