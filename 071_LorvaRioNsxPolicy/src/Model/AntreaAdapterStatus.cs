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
	/// Value model for one adapter's health. Status and Conditions are read-only on the wire: their
	/// ShouldSerialize methods return false, so ToJson never emits them.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name = @"AntreaAdapterStatus")]
	public class AntreaAdapterStatus : global::System.IEquatable<AntreaAdapterStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
	{
		/// <summary>
		/// Status of adapter registered by agent
		/// </summary>
		/// <value>Status of adapter registered by agent</value>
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
			// Returning false keeps status out of outgoing JSON even when it is set, so a value
			// read from a response is not sent back.
			return false;
		}

		// Empty Constructor for json de-serialization
		[JsonConstructorAttribute]
		public AntreaAdapterStatus() { }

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
			return this.Equals(input as AntreaAdapterStatus);
		}

		/// <summary>
		/// Returns true if AntreaAdapterStatus instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaAdapterStatus to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaAdapterStatus input)
		{
			if (input == null)
				return false;
			if (input is IJsonWrapper || this is IJsonWrapper)
				return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

			// Two null Conditions lists count as equal, and two non-null lists must hold equal
			// items in the same order. A null list and an empty list are not equal.
			return 
				(
					this.Conditions == input.Conditions ||
					(this.Conditions != null &&
					input.Conditions != null &&
					this.Conditions.SequenceEqual(input.Conditions))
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
				// The hash starts at 41 and each field multiplies by 59 before adding. The list
				// hash combines its items' hashes, so two equal lists hash alike.
				int hashCode = 41;
				if (this.Conditions != null)
					foreach (var item in this.Conditions)
						hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
				// Status is hashed even when null, because a null nullable enum gives a hash of
				// zero. A null Conditions list adds no term at all.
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
	/// JsonWrapper class to wrap Json string, allowing implicit conversion from and to AntreaAdapterStatus
	/// </summary>
	public class AntreaAdapterStatusJsonWrapper : AntreaAdapterStatus, IJsonWrapper
	{
		/// <summary>
		/// Holds the JSON text exactly as it was given. ToJson, GetJson, Equals and GetHashCode all
		/// rely on it, and none of the model fields are filled.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public override StatusEnum? Status
		{
			// Any property access throws, so callers must read this wrapper only through ToJson or
			// GetJson.
			get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AntreaAdapterStatusJsonWrapper" /> class.
		/// </summary>
		/// <param name="jsonString">Json String.</param>
		public AntreaAdapterStatusJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Throw NotSupported exception when called.
		/// </summary>
		public new List<ComponentConditionItem> Conditions
		{
			// The keyword new hides the base property instead of overriding it. Code that holds
			// this object through an AntreaAdapterStatus reference therefore reaches the base
			// getter, which returns null rather than throwing.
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
			return this.Equals(input as AntreaAdapterStatus);
		}

		/// <summary>
		/// Returns true if AntreaAdapterStatusJsonWrapper instances are equal
		/// </summary>
		/// <param name="input">Instance of AntreaAdapterStatusJsonWrapper to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(AntreaAdapterStatus input)
		{
			if (input == null)
				return false;

			// Compares the raw text with the other object's serialized text, ignoring letter case.
			// Formatting, whitespace and key order all count, so JSON with the same meaning can
			// still compare unequal.
			return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Throws NullReferenceException when the wrapper was built from a null string.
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
