using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Latency Statistics Data Collection Profile
	/// </summary>
	[DataContract(Name = "PolicyLatencyStatProfile")]
	public class PolicyLatencyStatProfile : PolicyConfigResource, IEquatable<PolicyLatencyStatProfile>, IValidatableObject
	{






		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		[JsonConstructorAttribute]
		public PolicyLatencyStatProfile() : base()
		{
		}

		/// <summary>
		/// Path of group for which latency stats need to be collected. If it is NULL, latency stats will be collected for all VMs.
		/// </summary>
		[DataMember(Name = "applied_to_group_path", EmitDefaultValue = true)]
		public virtual string AppliedToGroupPath { get {return _AppliedToGroupPath;} set {_AppliedToGroupPath = value; _flagAppliedToGroupPath = true;} }
		private string _AppliedToGroupPath;
		private bool _flagAppliedToGroupPath;

		/// <summary>
		/// Returns whether AppliedToGroupPath has been set and should be serialized.
		/// </summary>
		/// <returns>true if AppliedToGroupPath has been set (boolean)</returns>
		public bool ShouldSerializeAppliedToGroupPath()
		{
			// A null path that was set explicitly is still written, as an explicit null, unlike
			// one never assigned.
			return _flagAppliedToGroupPath;
		}

		/// <summary>
		/// Flag to enable or disable collection and publish of latency stats data
		/// </summary>
		[DataMember(Name = "pnic_latency_enabled", EmitDefaultValue = true)]
		public virtual bool PnicLatencyEnabled { get {return _PnicLatencyEnabled;} set {_PnicLatencyEnabled = value; _flagPnicLatencyEnabled = true;} }
		private bool _PnicLatencyEnabled;
		private bool _flagPnicLatencyEnabled;

		/// <summary>
		/// Returns whether PnicLatencyEnabled has been set and should be serialized.
		/// </summary>
		/// <returns>true if PnicLatencyEnabled has been set (boolean)</returns>
		public bool ShouldSerializePnicLatencyEnabled()
		{
			// An unset flag reads false, the same as false set on purpose, but only the one set on
			// purpose is written out.
			return _flagPnicLatencyEnabled;
		}

		/// <summary>
		/// Sampling interval in microseconds
		/// </summary>
		[DataMember(Name = "sampling_interval", EmitDefaultValue = true)]
		public virtual long SamplingInterval { get {return _SamplingInterval;} set {_SamplingInterval = value; _flagSamplingInterval = true;} }
		private long _SamplingInterval;
		private bool _flagSamplingInterval;

		/// <summary>
		/// Returns whether SamplingInterval has been set and should be serialized.
		/// </summary>
		/// <returns>true if SamplingInterval has been set (boolean)</returns>
		public bool ShouldSerializeSamplingInterval()
		{
			return _flagSamplingInterval;
		}

		/// <summary>
		/// Sampling rate which indicates the frequency for calculating Min/Max/Avg in readings per Million
		/// </summary>
		[DataMember(Name = "sampling_rate", EmitDefaultValue = true)]
		public virtual long SamplingRate { get {return _SamplingRate;} set {_SamplingRate = value; _flagSamplingRate = true;} }
		private long _SamplingRate;
		private bool _flagSamplingRate;

		/// <summary>
		/// Returns whether SamplingRate has been set and should be serialized.
		/// </summary>
		/// <returns>true if SamplingRate has been set (boolean)</returns>
		public bool ShouldSerializeSamplingRate()
		{
			return _flagSamplingRate;
		}
		public override string ToJson()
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
			return this.Equals(input as PolicyLatencyStatProfile);
		}

		/// <summary>
		/// Returns true if PolicyLatencyStatProfile instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyLatencyStatProfile to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyLatencyStatProfile input)
		{
		if (input == null)
			return false;
		// The base comparison is repeated before each field. The three value-typed fields compare
		// by value, so unset and default values count as equal.
		return base.Equals(input) && 
				(
					this.AppliedToGroupPath == input.AppliedToGroupPath ||
					(this.AppliedToGroupPath != null &&
					this.AppliedToGroupPath.Equals(input.AppliedToGroupPath))
				) && 
				base.Equals(input) && 
				(
					this.PnicLatencyEnabled == input.PnicLatencyEnabled ||
					this.PnicLatencyEnabled.Equals(input.PnicLatencyEnabled)
				) && 
				base.Equals(input) && 
				(
					this.SamplingInterval == input.SamplingInterval ||
					this.SamplingInterval.Equals(input.SamplingInterval)
				) && 
				base.Equals(input) && 
				(
					this.SamplingRate == input.SamplingRate ||
					this.SamplingRate.Equals(input.SamplingRate)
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
				// The bool and both longs are always mixed in; only the path is skipped when null.
				int hashCode = base.GetHashCode();
				// AppliedToGroupPath (string) hash code
				if (this.AppliedToGroupPath != null)
					hashCode = (hashCode * 59) + this.AppliedToGroupPath.GetHashCode();
				// PnicLatencyEnabled (bool) hash code
				hashCode = (hashCode * 59) + this.PnicLatencyEnabled.GetHashCode();
				// SamplingInterval (long) hash code
				hashCode = (hashCode * 59) + this.SamplingInterval.GetHashCode();
				// SamplingRate (long) hash code
				hashCode = (hashCode * 59) + this.SamplingRate.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result for PolicyLatencyStatProfile</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
					foreach(var x in base.Validate()) {
						yield return x;
					}
				// Range checks apply only to fields that were set, so an unset SamplingInterval
				// holding 0 passes. Allowed range is 1 to 1000000; a value of 0 that was set fails
				// the lower bound.
				if((_flagSamplingInterval) && (this.SamplingInterval > (long)1000000)) {
					yield return new ValidationResult("Invalid value for SamplingInterval, must be a value less than or equal to 1000000.", new [] { "SamplingInterval" }  );
				}

				if((_flagSamplingInterval) && (this.SamplingInterval < (long)1)) {
					yield return new ValidationResult("Invalid value for SamplingInterval, must be a value greater than or equal to 1.", new [] { "SamplingInterval" }  );
				}

				// SamplingRate must be from 100 to 1000000 once set. For example, 50 fails the
				// lower check and 2000000 fails the upper.
				if((_flagSamplingRate) && (this.SamplingRate > (long)1000000)) {
					yield return new ValidationResult("Invalid value for SamplingRate, must be a value less than or equal to 1000000.", new [] { "SamplingRate" }  );
				}

				if((_flagSamplingRate) && (this.SamplingRate < (long)100)) {
					yield return new ValidationResult("Invalid value for SamplingRate, must be a value greater than or equal to 100.", new [] { "SamplingRate" }  );
				}

					yield break;
		}

	}

	public class PolicyLatencyStatProfileJsonWrapper : PolicyLatencyStatProfile, IJsonWrapper
	{
		readonly String _jsonString;
		public PolicyLatencyStatProfileJsonWrapper(String jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// All four properties are hidden with new, so base-typed access still reads the base
		/// fields, which a wrapper never sets.
		/// </summary>
		public new string AppliedToGroupPath
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new bool PnicLatencyEnabled
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new long SamplingInterval
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new long SamplingRate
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
			return this.Equals(input as PolicyLatencyStatProfile);
		}

		/// <summary>
		/// Returns true if PolicyLatencyStatProfile instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyLatencyStatProfile to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyLatencyStatProfile input)
		{
			if (input == null) {
				return false;
			}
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
		/// <returns>Validation result for PolicyLatencyStatProfile</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
					// Skips both the base checks and the range checks, so whatever JSON is held
					// passes.
					yield break;
		}
	}
}
