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
	/// Heartbeat settings in seconds. ReportInterval is required and checked against the range 60
	/// to 600 inclusive, but only after it has been assigned.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name = @"AntreaHeartbeatConfig")]
	public class AntreaHeartbeatConfig : PolicyConfigResource, global::System.IEquatable<AntreaHeartbeatConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		// Empty Constructor for json de-serialization
		[JsonConstructorAttribute]
		public AntreaHeartbeatConfig() { }

		private int _ReportInterval;
		private bool _flagReportInterval;

		/// <summary>
		/// Heartbeat report interval in second
		/// </summary>
		/// <value>Heartbeat report interval in second</value>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name=@"report_interval", IsRequired=true, EmitDefaultValue=true)]
		public virtual int ReportInterval
		{ 
			get
			{
				return _ReportInterval;
			}
			set
			{
				_ReportInterval = value;
				// The flag decides both serialization and validation. An unassigned interval is
				// left out of the output and skips the range checks.
				_flagReportInterval = true;
			}
		}
		/// <summary>
		/// When the interval was never set, the JSON has no report_interval at all instead of 0.
		/// </summary>
		public bool ShouldSerializeReportInterval()
		{
			return _flagReportInterval;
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
			return this.Equals(input as AntreaHeartbeatConfig);
		}

		/// <summary>
		/// Returns true if AntreaHeartbeatConfig instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaHeartbeatConfig to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaHeartbeatConfig input)
		{
			if (input == null)
				return false;

			return 
				base.Equals(input) && 
				(
					this.ReportInterval == input.ReportInterval ||
					this.ReportInterval.Equals(input.ReportInterval)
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
				int hashCode = base.GetHashCode();
				hashCode = hashCode * 59 + this.ReportInterval.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
		{
			// Base-class results come first, then the range checks, so callers receive messages in
			// that order.
			foreach(var x in base.Validate()) yield return x;
			// ReportInterval (int) maximum
			if(_flagReportInterval && this.ReportInterval > (int)600)
			{
				yield return new ValidationResult("Invalid value for ReportInterval, must be a value less than or equal to 600.", new [] { "ReportInterval" });
			}

			// ReportInterval (int) minimum
			if(_flagReportInterval && this.ReportInterval < (int)60)
			{
				yield return new ValidationResult("Invalid value for ReportInterval, must be a value greater than or equal to 60.", new [] { "ReportInterval" });
			}

		}
}

    /// <summary>
    /// JsonWrapper class to wrap Json string, allowing implicit conversion from and to AntreaHeartbeatConfig
    /// </summary>
    public class AntreaHeartbeatConfigJsonWrapper : AntreaHeartbeatConfig, IJsonWrapper
	{
		/// <summary>
		/// Raw JSON text. The 60 to 600 range is not checked on it.
		/// </summary>
		private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaHeartbeatConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String.</param>
        public AntreaHeartbeatConfigJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new int ReportInterval
		{
			// Hidden with new, so a base-typed reference reads the unset default of 0 instead of
			// throwing.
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
			return this.Equals(input as AntreaHeartbeatConfig);
		}

		/// <summary>
		/// Returns true if AntreaHeartbeatConfigJsonWrapper instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaHeartbeatConfigJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaHeartbeatConfig input)
		{
			if (input == null)
				return false;

			// Case-insensitive text match against the other object's indented serialization.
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
			// Returns nothing, so an out-of-range interval inside the wrapped text passes
			// unnoticed.
			yield break;
		}
    }
}
