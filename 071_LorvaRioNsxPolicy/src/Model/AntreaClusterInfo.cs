namespace LorvaRio.Nsx.Policy.Model
{
	using System = global::System;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;

	using System.Linq;
	using Newtonsoft.Json.Converters;
	using LorvaRio.Nsx.Policy.Model;
	using LorvaRio.Nsx.Policy;
	using JsonSubTypes;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	/// <summary>
	/// Health summary of one cluster, built on PolicyConfigResource. Each child object has a flag
	/// that records whether it was set, and only set children are serialized.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name = @"AntreaClusterInfo")]
	public class AntreaClusterInfo : PolicyConfigResource, global::System.IEquatable<AntreaClusterInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Message infomation
		/// </summary>
		/// <value>Message infomation</value>
		[JsonConverter(typeof(StringEnumConverter))]
		public enum StatusEnum { 
			[global::System.Runtime.Serialization.EnumMemberAttribute(Value = @"HEALTHY")]
			HEALTHY = 1,
			[global::System.Runtime.Serialization.EnumMemberAttribute(Value = @"DEGRADED")]
			DEGRADED = 2,
			[global::System.Runtime.Serialization.EnumMemberAttribute(Value = @"FAILED")]
			FAILED = 3,
			[global::System.Runtime.Serialization.EnumMemberAttribute(Value = @"UNKNOWN")]
			UNKNOWN = 4			
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"status", EmitDefaultValue=true)]
		public virtual StatusEnum? Status { get; set; }

		/// <summary>
		/// Returns false as Status should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</summary>
		public bool ShouldSerializeStatus()
		{
			// Status is read-only on the wire and never serialized, even though it has a public
			// setter.
			return false;
		}

		// Empty Constructor for json de-serialization
		[JsonConstructorAttribute]
		public AntreaClusterInfo() { }

		private AntreaAgentsInfo _AgentInfo;
		/// <summary>
		/// This flag becomes true on any assignment, including null. Assigning null therefore still
		/// writes "agent_info": null, because EmitDefaultValue is true.
		/// </summary>
		private bool _flagAgentInfo;

		/// <summary>
		/// Gets or Sets AgentInfo
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"agent_info", EmitDefaultValue=true)]
		public virtual AntreaAgentsInfo AgentInfo
		{ 
			get
			{
				return _AgentInfo;
			}
			set
			{
				_AgentInfo = value;
				// The flag is never cleared, so a child cannot be dropped from the output once it
				// has been assigned.
				_flagAgentInfo = true;
			}
		}

		/// <summary>
		/// Returns true if AgentInfo has been set.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeAgentInfo()
		{
			return _flagAgentInfo;
		}

		private AntreaAdapterStatus _CcpAdapterStatus;
		private bool _flagCcpAdapterStatus;

		/// <summary>
		/// Gets or Sets CcpAdapterStatus
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"ccp_adapter_status", EmitDefaultValue=true)]
		public virtual AntreaAdapterStatus CcpAdapterStatus
		{ 
			get
			{
				return _CcpAdapterStatus;
			}
			set
			{
				_CcpAdapterStatus = value;
				_flagCcpAdapterStatus = true;
			}
		}

		/// <summary>
		/// Returns true if CcpAdapterStatus has been set.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeCcpAdapterStatus()
		{
			return _flagCcpAdapterStatus;
		}

		private AntreaControllerStatus _ControllerStatus;
		private bool _flagControllerStatus;

		/// <summary>
		/// Gets or Sets ControllerStatus
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"controller_status", EmitDefaultValue=true)]
		public virtual AntreaControllerStatus ControllerStatus
		{ 
			get
			{
				return _ControllerStatus;
			}
			set
			{
				_ControllerStatus = value;
				_flagControllerStatus = true;
			}
		}

		/// <summary>
		/// Returns true if ControllerStatus has been set.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeControllerStatus()
		{
			return _flagControllerStatus;
		}

		private AntreaAdapterStatus _MpAdapterStatus;
		private bool _flagMpAdapterStatus;

		/// <summary>
		/// Gets or Sets MpAdapterStatus
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"mp_adapter_status", EmitDefaultValue=true)]
		public virtual AntreaAdapterStatus MpAdapterStatus
		{ 
			get
			{
				return _MpAdapterStatus;
			}
			set
			{
				_MpAdapterStatus = value;
				_flagMpAdapterStatus = true;
			}
		}

		/// <summary>
		/// Returns true if MpAdapterStatus has been set.
		/// </summary>
		/// <returns>Boolean</returns>
		public bool ShouldSerializeMpAdapterStatus()
		{
			return _flagMpAdapterStatus;
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as AntreaClusterInfo);
		}

		/// <summary>
		/// Returns true if AntreaClusterInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaClusterInfo to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaClusterInfo input)
		{
			if (input == null)
				return false;
			if (input is IJsonWrapper || this is IJsonWrapper)
				return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

			// base.Equals(input) is repeated between the field checks. It is the same call each
			// time, so only its first result matters. Nested children are compared with their own
			// Equals, which is value-based.
			return 
				base.Equals(input) && 
				(
					this.AgentInfo == input.AgentInfo ||
					(this.AgentInfo != null &&
					this.AgentInfo.Equals(input.AgentInfo))
				) && 
				base.Equals(input) && 
				(
					this.CcpAdapterStatus == input.CcpAdapterStatus ||
					(this.CcpAdapterStatus != null &&
					this.CcpAdapterStatus.Equals(input.CcpAdapterStatus))
				) && 
				base.Equals(input) && 
				(
					this.ControllerStatus == input.ControllerStatus ||
					(this.ControllerStatus != null &&
					this.ControllerStatus.Equals(input.ControllerStatus))
				) && 
				base.Equals(input) && 
				(
					this.MpAdapterStatus == input.MpAdapterStatus ||
					(this.MpAdapterStatus != null &&
					this.MpAdapterStatus.Equals(input.MpAdapterStatus))
				) && 
				base.Equals(input) && 
				(
					this.Status == input.Status ||
					(this.Status != null &&
					this.Status.Equals(input.Status))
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
				// Seeds the hash from PolicyConfigResource so that fields from the base class take
				// part. A child that is null adds no term.
				int hashCode = base.GetHashCode();
				if (this.AgentInfo != null)
					hashCode = hashCode * 59 + this.AgentInfo.GetHashCode();
				if (this.CcpAdapterStatus != null)
					hashCode = hashCode * 59 + this.CcpAdapterStatus.GetHashCode();
				if (this.ControllerStatus != null)
					hashCode = hashCode * 59 + this.ControllerStatus.GetHashCode();
				if (this.MpAdapterStatus != null)
					hashCode = hashCode * 59 + this.MpAdapterStatus.GetHashCode();
				hashCode = hashCode * 59 + this.Status.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// Only base-class rules apply. The child objects are not validated from here.
			foreach(var x in base.Validate()) yield return x;
			yield break;
		}
	}

    /// <summary>
    /// JsonWrapper class to wrap Json string, allowing implicit conversion from and to AntreaClusterInfo
    /// </summary>
    public class AntreaClusterInfoJsonWrapper : AntreaClusterInfo, IJsonWrapper
	{
		/// <summary>
		/// Raw JSON text that replaces every field of the cluster model.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public override StatusEnum? Status
		{
			// Status is overridden, so it throws even when reached through a base reference. The
			// other properties use new and throw only when called through this type.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AntreaClusterInfoJsonWrapper" /> class.
		/// </summary>
		/// <param name="jsonString">Json String.</param>
		public AntreaClusterInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new AntreaAgentsInfo AgentInfo
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new AntreaAdapterStatus CcpAdapterStatus
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new AntreaControllerStatus ControllerStatus
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new AntreaAdapterStatus MpAdapterStatus
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Returns the Json string
		/// </summary>
		/// <returns>String presentation of the object (same as input)</returns>
		public override string ToJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Get Json string
		/// </summary>
		/// <returns>Json String</returns>
		public string GetJson()
		{
			return this._jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as AntreaClusterInfo);
		}

		/// <summary>
		/// Returns true if AntreaClusterInfoJsonWrapper instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaClusterInfoJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaClusterInfo input)
		{
			if (input == null)
				return false;

			// The match is case-insensitive and exact in layout, and the other side's ToJson
			// depends on which of its flags are set.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return this._jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// Skips base validation entirely, because the wrapper holds no field values to check.
			yield break;
		}
    }
}
