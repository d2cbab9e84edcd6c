using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// ForwardPath and ReversePath are client-settable. The three identifiers are read-only and
	/// come only from responses.
	/// </summary>
	[DataContract(Name="ServicePath")]	
	public class ServicePath : IEquatable<ServicePath>, IValidatableObject
	{
		#region concat-properties
#region forward_path
		/// <summary>
		/// The flag records assignment of the forward path so that it alone decides emission.
		/// </summary>
		private UnidirectionalServicePath _ForwardPath;
		private bool _flagForwardPath;
		
		/// <summary>
        /// Service path for traffic in forward direction
        /// </summary>
		[DataMember(Name="forward_path", EmitDefaultValue=true)]
		public virtual UnidirectionalServicePath ForwardPath { get { return _ForwardPath; } set { _ForwardPath = value; _flagForwardPath = true; } }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeForwardPath()
		{
			// An assigned null path is still written, since the flag tracks assignment.
			return _flagForwardPath;
		}
#endregion
#region reverse_path
		/// <summary>
		/// The reverse path follows the same assignment-flag rule as the forward path.
		/// </summary>
		private UnidirectionalServicePath _ReversePath;
		private bool _flagReversePath;
		
		/// <summary>
        /// Service path for traffic in reverse direction
        /// </summary>
		[DataMember(Name="reverse_path", EmitDefaultValue=true)]
		public virtual UnidirectionalServicePath ReversePath { get { return _ReversePath; } set { _ReversePath = value; _flagReversePath = true; } }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeReversePath()
		{
			return _flagReversePath;
		}
#endregion
#region service_chain_id
		
		/// <summary>
        /// Service chain identifier. This identifier is used as NSH Context     Header(aka Metadata) in NSH header.
        /// </summary>
		[DataMember(Name="service_chain_id", EmitDefaultValue=true)]
		public virtual long ServiceChainId { get; private set; }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeServiceChainId()
		{
			// This always returns false, so the chain id is never sent, even when it holds a value
			// read from a response.
			return false;
		}
#endregion
#region service_chain_uuid
		
		/// <summary>
        /// This identifier identifies a service chain created in Policy. This is same as which is given in Service Instance object.
        /// </summary>
		[DataMember(Name="service_chain_uuid", EmitDefaultValue=true)]
		public virtual string ServiceChainUuid { get; private set; }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeServiceChainUuid()
		{
			// This always returns false, so the chain uuid is never sent.
			return false;
		}
#endregion
#region service_path_id
		
		/// <summary>
        /// Service path identifier. This identifier is available only when ServicePath for all nodes are created successfully. This will be used as NSH Service Path Id in NSH header.
        /// </summary>
		[DataMember(Name="service_path_id", EmitDefaultValue=true)]
		public virtual long ServicePathId { get; private set; }
		/// <summary>
		/// Checks if properties has been set and needs to be serialized
		/// </summary>
		public bool ShouldSerializeServicePathId()
		{
			// This always returns false, so the path id is never written by ToJson.
			return false;
		}
#endregion
#region DefaultConstructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ServicePath" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public ServicePath() {}
#endregion
		#endregion
		/// <summary>
		/// Gets Json string
		/// </summary>
		public virtual string ToJson() {
			// The output includes at most the forward and reverse paths; the identifiers are
			// always omitted.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}
		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ServicePath);
		}
		/// <summary>
		/// Returns true if ServicePath instances are equal
		/// </summary>
		/// <param name="input">Instance of ServicePath to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ServicePath input)
		{
			if (input == null)
				return false;
			// Every field takes part in equality, including the read-only identifiers, so two
			// paths with the same directions but different server ids compare unequal.
			return 
				( 
					this.ForwardPath == input.ForwardPath ||
					(this.ForwardPath != null && this.ForwardPath.Equals(input.ForwardPath))
				) && 
				( 
					this.ReversePath == input.ReversePath ||
					(this.ReversePath != null && this.ReversePath.Equals(input.ReversePath))
				) && 
				( 
					this.ServiceChainId == input.ServiceChainId ||
					this.ServiceChainId.Equals(input.ServiceChainId)
				) && 
				( 
					this.ServiceChainUuid == input.ServiceChainUuid ||
					(this.ServiceChainUuid != null && this.ServiceChainUuid.Equals(input.ServiceChainUuid))
				) && 
				( 
					this.ServicePathId == input.ServicePathId ||
					this.ServicePathId.Equals(input.ServicePathId)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// The hash seeds with 41 and uses multiplier 59, skipping null references. With no
			// paths or uuid and both ids 0, it gives 41*59 = 2419, then 2419*59 = 142721.
			int hashCode = 41;
				if (this.ForwardPath != null)
					hashCode = hashCode * 59 + this.ForwardPath.GetHashCode();
				if (this.ReversePath != null)
					hashCode = hashCode * 59 + this.ReversePath.GetHashCode();
			// long.GetHashCode folds the high and low halves together, so large ids can collide.
			hashCode = hashCode * 59 + this.ServiceChainId.GetHashCode();
				if (this.ServiceChainUuid != null)
					hashCode = hashCode * 59 + this.ServiceChainUuid.GetHashCode();
			hashCode = hashCode * 59 + this.ServicePathId.GetHashCode();
			return hashCode;
		}


		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			// There are no property rules to check, so this always yields nothing.
			yield break;
		}

	}
}
