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
	/// Agent counts by health state. All three counts are read-only on the wire and default to 0
	/// when absent.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name = @"AntreaAgentsInfo")]
	public class AntreaAgentsInfo : global::System.IEquatable<AntreaAgentsInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		// Empty Constructor for json de-serialization
		[JsonConstructorAttribute]
		public AntreaAgentsInfo() { }

		/// <summary>
		/// Gets or Sets DegradedAgentNum
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"degraded_agent_num", EmitDefaultValue=true)]
		public virtual int DegradedAgentNum { get; private set; }

		/// <summary>
		/// Returns false as DegradedAgentNum should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</summary>
		public bool ShouldSerializeDegradedAgentNum()
		{
			// Counts come only from the server. Returning false keeps them out of request JSON.
			return false;
		}

		/// <summary>
		/// Gets or Sets FailedAgentNum
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"failed_agent_num", EmitDefaultValue=true)]
		public virtual int FailedAgentNum { get; private set; }

		/// <summary>
		/// Returns false as FailedAgentNum should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</summary>
		public bool ShouldSerializeFailedAgentNum()
		{
			return false;
		}

		/// <summary>
		/// Gets or Sets HealthyAgentNum
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"healthy_agent_num", EmitDefaultValue=true)]
		public virtual int HealthyAgentNum { get; private set; }

		/// <summary>
		/// Returns false as HealthyAgentNum should not be serialized given that it's read-only.
		/// </summary>
		/// <returns>false (boolean)</summary>
		public bool ShouldSerializeHealthyAgentNum()
		{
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
			return this.Equals(input as AntreaAgentsInfo);
		}

		/// <summary>
		/// Returns true if AntreaAgentsInfo instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaAgentsInfo to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaAgentsInfo input)
		{
			if (input == null)
				return false;

			// These are plain ints, so the == test already decides the result and the Equals call
			// adds nothing.
			return 
				(
					this.DegradedAgentNum == input.DegradedAgentNum ||
					this.DegradedAgentNum.Equals(input.DegradedAgentNum)
				) && 
				(
					this.FailedAgentNum == input.FailedAgentNum ||
					this.FailedAgentNum.Equals(input.FailedAgentNum)
				) && 
				(
					this.HealthyAgentNum == input.HealthyAgentNum ||
					this.HealthyAgentNum.Equals(input.HealthyAgentNum)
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
				// Worked example: with all counts at 0 the hash is ((41*59)*59)*59 = 8,420,771.
				// Overflow wraps silently inside unchecked.
				int hashCode = 41;
				hashCode = hashCode * 59 + this.DegradedAgentNum.GetHashCode();
				hashCode = hashCode * 59 + this.FailedAgentNum.GetHashCode();
				hashCode = hashCode * 59 + this.HealthyAgentNum.GetHashCode();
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
    /// JsonWrapper class to wrap Json string, allowing implicit conversion from and to AntreaAgentsInfo
    /// </summary>
    public class AntreaAgentsInfoJsonWrapper : AntreaAgentsInfo, IJsonWrapper
	{
		/// <summary>
		/// Raw JSON text that stands in for the parsed counts.
		/// </summary>
		private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaAgentsInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String.</param>
        public AntreaAgentsInfoJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new int DegradedAgentNum
		{
			// The keyword new hides the base property, so only access through this type throws. A
			// base-typed reference sees the default value of 0.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new int FailedAgentNum
		{
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new int HealthyAgentNum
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
			return this.Equals(input as AntreaAgentsInfo);
		}

		/// <summary>
		/// Returns true if AntreaAgentsInfoJsonWrapper instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaAgentsInfoJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaAgentsInfo input)
		{
			if (input == null)
				return false;

			// Equality is a case-insensitive text match against the other object's ToJson output.
			// When the other object is a plain model with every field read-only, that output is
			// just an empty JSON object.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Throws NullReferenceException when the wrapped string is null.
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
