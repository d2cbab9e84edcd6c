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
	/// A pair of node IP and IP port. Usually the node is on local node and the port is service NodePort.
	/// </summary>
	[DataContract(Name = "PolicyKubernetesServiceNodePortLocalEndpoint")]
	public class PolicyKubernetesServiceNodePortLocalEndpoint : IEquatable<PolicyKubernetesServiceNodePortLocalEndpoint>, IValidatableObject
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
		public PolicyKubernetesServiceNodePortLocalEndpoint()
		{
		}

		/// <summary>
		/// Gets or Sets NodeIp
		/// </summary>
		[DataMember(Name = "node_ip", EmitDefaultValue = true)]
		public virtual string NodeIp { get; private set; }

		/// <summary>
		/// Returns false as NodeIp should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeNodeIp()
		{
			// NodeIp has a private setter and is filled only on deserialization, so it is never
			// written back out.
			return false;
		}

		/// <summary>
		/// Gets or Sets NodePort
		/// </summary>
		[DataMember(Name = "node_port", EmitDefaultValue = true)]
		public virtual string NodePort { get; private set; }

		/// <summary>
		/// Returns false as NodePort should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeNodePort()
		{
			// NodePort is typed as a string here, not a number, and like NodeIp it is never
			// serialized.
			return false;
		}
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
			return this.Equals(input as PolicyKubernetesServiceNodePortLocalEndpoint);
		}

		/// <summary>
		/// Returns true if PolicyKubernetesServiceNodePortLocalEndpoint instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyKubernetesServiceNodePortLocalEndpoint to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyKubernetesServiceNodePortLocalEndpoint input)
		{
		if (input == null)
			return false;
		if (input is IJsonWrapper || this is IJsonWrapper)
			return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		// All three fields must match. For each, two nulls count as equal.
		return 
			(
				this.NodeIp == input.NodeIp ||
				(this.NodeIp != null &&
				this.NodeIp.Equals(input.NodeIp))
			) && 
			(
				this.NodePort == input.NodePort ||
				(this.NodePort != null &&
				this.NodePort.Equals(input.NodePort))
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
				// The two string fields are mixed in only when non-null, while Protocol is always
				// mixed in, adding 0 when it is null.
				int hashCode = 41;
				// NodeIp (string) hash code
				if (this.NodeIp != null)
					hashCode = (hashCode * 59) + this.NodeIp.GetHashCode();
				// NodePort (string) hash code
				if (this.NodePort != null)
					hashCode = (hashCode * 59) + this.NodePort.GetHashCode();
				// Protocol (ProtocolEnum?) hash code
				hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result for PolicyKubernetesServiceNodePortLocalEndpoint</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
					yield break;
		}

	}

	public class PolicyKubernetesServiceNodePortLocalEndpointJsonWrapper : PolicyKubernetesServiceNodePortLocalEndpoint, IJsonWrapper
	{
		readonly String _jsonString;
		/// <summary>
		/// Protocol is overridden rather than hidden, so even base-typed access and serialization
		/// of this wrapper throw.
		/// </summary>
		public override PolicyKubernetesServiceNodePortLocalEndpoint.ProtocolEnum? Protocol
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public PolicyKubernetesServiceNodePortLocalEndpointJsonWrapper(String jsonString) : base()
		{
			_jsonString = jsonString;
		}

		public new string NodeIp
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string NodePort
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
			return this.Equals(input as PolicyKubernetesServiceNodePortLocalEndpoint);
		}

		/// <summary>
		/// Returns true if PolicyKubernetesServiceNodePortLocalEndpoint instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyKubernetesServiceNodePortLocalEndpoint to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyKubernetesServiceNodePortLocalEndpoint input)
		{
			if (input == null) {
				return false;
			}
			// Equality rests only on case-insensitive text comparison of the JSON, never on field
			// values.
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
		/// <returns>Validation result for PolicyKubernetesServiceNodePortLocalEndpoint</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
					yield break;
		}
	}
}
