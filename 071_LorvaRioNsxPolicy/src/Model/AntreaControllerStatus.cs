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
	/// Controller health. Status, Conditions and ConnectedAgentNum all come from the server and are
	/// never serialized.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name = @"AntreaControllerStatus")]
	public class AntreaControllerStatus : global::System.IEquatable<AntreaControllerStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Status of visibility into the Antrea cluster
		/// </summary>
		/// <value>Status of visibility into the Antrea cluster</value>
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
			// Suppressed even when set, so requests never carry status.
			return false;
		}

		// Empty Constructor for json de-serialization
		[JsonConstructorAttribute]
		public AntreaControllerStatus() { }

		/// <summary>
		/// Status infomation
		/// </summary>
		/// <value>Status infomation</value>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"conditions", EmitDefaultValue=true)]
		public virtual List<ComponentConditionItem> Conditions { get; private set; }

		/// <summary>
		/// Returns false as Conditions should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</summary>
		public bool ShouldSerializeConditions()
		{
			return false;
		}

		/// <summary>
		/// Number of Antrea agents connected to the controller
		/// </summary>
		/// <value>Number of Antrea agents connected to the controller</value>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"connected_agent_num", EmitDefaultValue=true)]
		public virtual int ConnectedAgentNum { get; private set; }

		/// <summary>
		/// Returns false as ConnectedAgentNum should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</summary>
		public bool ShouldSerializeConnectedAgentNum()
		{
			// ConnectedAgentNum has a private setter and is always left out of the output. Reading
			// it gives 0 when the JSON omits it.
			return false;
		}

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson()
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
			return this.Equals(input as AntreaControllerStatus);
		}

		/// <summary>
		/// Returns true if AntreaControllerStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaControllerStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaControllerStatus input)
		{
			if (input == null)
				return false;
			if (input is IJsonWrapper || this is IJsonWrapper)
				return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

			// Conditions match only in the same order, and a null list never equals an empty one.
			// ConnectedAgentNum is compared as a plain int.
			return 
				(
					this.Conditions == input.Conditions ||
					(this.Conditions != null &&
					input.Conditions != null &&
					this.Conditions.SequenceEqual(input.Conditions))
				) && 
				(
					this.ConnectedAgentNum == input.ConnectedAgentNum ||
					this.ConnectedAgentNum.Equals(input.ConnectedAgentNum)
				) && 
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
				int hashCode = 41;
				// Combines the hashes of the items in order, matching SequenceEqual in Equals.
				if (this.Conditions != null)
					foreach (var item in this.Conditions)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				hashCode = hashCode * 59 + this.ConnectedAgentNum.GetHashCode();
				// A null Status contributes 0 but still multiplies the running hash, so the number
				// of hash steps stays fixed.
				hashCode = hashCode * 59 + this.Status.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
	}
	/// <summary>
	/// JsonWrapper class to wrap Json string, allowing implicit conversion from and to AntreaControllerStatus
	/// </summary>
	public class AntreaControllerStatusJsonWrapper : AntreaControllerStatus, IJsonWrapper
	{
		/// <summary>
		/// JSON text standing in for the controller status.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public override StatusEnum? Status
		{
			// Status is virtual in the base, so this override throws through any reference.
			// Conditions and ConnectedAgentNum are hidden with new and throw only through this
			// type.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AntreaControllerStatusJsonWrapper" /> class.
		/// </summary>
		/// <param name="jsonString">Json String.</param>
		public AntreaControllerStatusJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new List<ComponentConditionItem> Conditions
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new int ConnectedAgentNum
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
			return this.Equals(input as AntreaControllerStatus);
		}

		/// <summary>
		/// Returns true if AntreaControllerStatusJsonWrapper instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaControllerStatusJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaControllerStatus input)
		{
			if (input == null)
				return false;

			// Case-insensitive text match. A null argument returns false before ToJson is called.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Throws NullReferenceException when built from a null string.
			return this._jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
    }
}
