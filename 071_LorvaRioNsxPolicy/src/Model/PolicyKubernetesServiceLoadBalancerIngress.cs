using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Load balancer ingress is the ingress point of the Kubernetes service. It can be used with any type of Service but is typically used with Service of type LoadBalancer. Both Path CIDR and IP address are represented as load_balancer_ingress_ip.
	/// </summary>
	[DataContract(Name = "PolicyKubernetesServiceLoadBalancerIngress")]
	public class PolicyKubernetesServiceLoadBalancerIngress : IEquatable<PolicyKubernetesServiceLoadBalancerIngress>, IValidatableObject
	{
		/// <summary>
		/// Gets or Sets Hostname
		/// </summary>
		[DataMember(Name = "hostname", EmitDefaultValue = true)]
		public virtual string Hostname { get {return _Hostname;} set {_Hostname = value; _flagHostname = true;} }
		private string _Hostname;
		private bool _flagHostname;

		/// <summary>
		/// Returns whether Hostname has been set and should be serialized.
		/// </summary>
		/// <returns>true if Hostname has been set (boolean)</returns>
		public bool ShouldSerializeHostname()
		{
			// The flag turns true on any assignment, including null, so a Hostname set to null is
			// still written out, as an explicit null.
			return _flagHostname;
		}

		/// <summary>
		/// Gets or Sets LoadBalancerIngressIp
		/// </summary>
		[DataMember(Name = "load_balancer_ingress_ip", EmitDefaultValue = true)]
		public virtual string LoadBalancerIngressIp { get; private set; }

		/// <summary>
		/// Returns false as LoadBalancerIngressIp should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</returns>
		public bool ShouldSerializeLoadBalancerIngressIp()
		{
			// LoadBalancerIngressIp has a private setter and is filled only on deserialization, so
			// it is never sent back in outgoing JSON.
			return false;
		}

		/// <summary>
		/// Gets or Sets Ports
		/// </summary>
		[DataMember(Name = "ports", EmitDefaultValue = true)]
		public virtual List<PolicyKubernetesServiceLoadBalancerIngressPortStatus> Ports { get {return _Ports;} set {_Ports = value; _flagPorts = true;} }
		private List<PolicyKubernetesServiceLoadBalancerIngressPortStatus> _Ports;
		private bool _flagPorts;

		/// <summary>
		/// Returns whether Ports has been set and should be serialized.
		/// </summary>
		/// <returns>true if Ports has been set (boolean)</returns>
		public bool ShouldSerializePorts()
		{
			return _flagPorts;
		}

		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		[JsonConstructorAttribute]
		public PolicyKubernetesServiceLoadBalancerIngress()
		{
		}
		/// <summary>
		/// Serializes with Newtonsoft.Json, so only members whose ShouldSerialize method returns
		/// true are written; read-only fields and unset fields are left out of the output.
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
			return this.Equals(input as PolicyKubernetesServiceLoadBalancerIngress);
		}

		/// <summary>
		/// Returns true if PolicyKubernetesServiceLoadBalancerIngress instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyKubernetesServiceLoadBalancerIngress to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyKubernetesServiceLoadBalancerIngress input)
		{
		if (input == null)
			return false;
		// Hostname and the ingress IP match when both are null or both hold equal strings; Ports
		// match when both are null or hold equal elements in the same order.
		return 
			(
				this.Hostname == input.Hostname ||
				(this.Hostname != null &&
				this.Hostname.Equals(input.Hostname))
			) && 
			(
				this.LoadBalancerIngressIp == input.LoadBalancerIngressIp ||
				(this.LoadBalancerIngressIp != null &&
				this.LoadBalancerIngressIp.Equals(input.LoadBalancerIngressIp))
			) && 
				(
					this.Ports == input.Ports ||
					this.Ports != null &&
					input.Ports != null &&
					this.Ports.SequenceEqual(input.Ports)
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
				// Hash mixing starts at 41 and multiplies by 59 for each non-null field. Ports
				// adds the hash of each element in order, so equal lists give equal hash codes.
				int hashCode = 41;
				// Hostname (string) hash code
				if (this.Hostname != null)
					hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
				// LoadBalancerIngressIp (string) hash code
				if (this.LoadBalancerIngressIp != null)
					hashCode = (hashCode * 59) + this.LoadBalancerIngressIp.GetHashCode();
				// Ports (List<PolicyKubernetesServiceLoadBalancerIngressPortStatus>) hash code
				if (this.Ports != null)
					foreach (var port in this.Ports)
						hashCode = (hashCode * 59) + (port == null ? 0 : port.GetHashCode());
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result for PolicyKubernetesServiceLoadBalancerIngress</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
					yield break;
		}

	}

	/// <summary>
	/// Holds a raw JSON string in place of typed fields. Every property throws, and ToJson, Equals
	/// and GetHashCode all work on the stored text alone.
	/// </summary>
	public class PolicyKubernetesServiceLoadBalancerIngressJsonWrapper : PolicyKubernetesServiceLoadBalancerIngress, IJsonWrapper
	{
		readonly String _jsonString;
		public PolicyKubernetesServiceLoadBalancerIngressJsonWrapper(String jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Hides the base property with new rather than overriding it, so code that reaches the
		/// object through a base-class reference still reaches the base field.
		/// </summary>
		public new string Hostname
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string LoadBalancerIngressIp
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new List<PolicyKubernetesServiceLoadBalancerIngressPortStatus> Ports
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
			return this.Equals(input as PolicyKubernetesServiceLoadBalancerIngress);
		}

		/// <summary>
		/// Returns true if PolicyKubernetesServiceLoadBalancerIngress instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyKubernetesServiceLoadBalancerIngress to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyKubernetesServiceLoadBalancerIngress input)
		{
			if (input == null) {
				return false;
			}
			// Compares the stored text to the other object's JSON, ignoring case. Whitespace or
			// key order differences make two objects unequal even when their values match.
			return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Throws if the wrapper was built with a null string. The hash is case-sensitive while
			// Equals ignores case, so two equal wrappers can hash differently.
			return _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result for PolicyKubernetesServiceLoadBalancerIngress</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
					yield break;
		}
	}
}
