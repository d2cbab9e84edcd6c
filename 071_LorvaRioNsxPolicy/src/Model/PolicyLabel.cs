using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// Defines a kind of objects that represents fabric aggregation mechanism based on key value pairs. The key value pairs can be applied to the objects (VM).
	/// </summary>
	[DataContract(Name = "PolicyLabel")]
	public class PolicyLabel : PolicyConfigResource, IEquatable<PolicyLabel>, IValidatableObject
	{






		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		[JsonConstructorAttribute]
		public PolicyLabel() : base()
		{
		}

		/// <summary>
		/// Gets or Sets Refs
		/// </summary>
		[DataMember(Name = "refs", EmitDefaultValue = true)]
		public virtual List<string> Refs { get {return _Refs;} set {_Refs = value; _flagRefs = true;} }
		private List<string> _Refs;
		private bool _flagRefs;

		/// <summary>
		/// Returns whether Refs has been set and should be serialized.
		/// </summary>
		/// <returns>true if Refs has been set (boolean)</returns>
		public bool ShouldSerializeRefs()
		{
			// True once Refs has been assigned at all, including null or an empty list; an empty
			// list is written out as an empty array.
			return _flagRefs;
		}

		/// <summary>
		/// Defines Label Type.
		/// </summary>
		[DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
		public virtual string Type { get {return _Type;} set {_Type = value; _flagType = true;} }
		private string _Type;
		private bool _flagType;

		/// <summary>
		/// Returns whether Type has been set and should be serialized.
		/// </summary>
		/// <returns>true if Type has been set (boolean)</returns>
		public bool ShouldSerializeType()
		{
			// Type is marked IsRequired, but that is never enforced: it is written only when set,
			// and Validate runs no check on it.
			return _flagType;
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
			return this.Equals(input as PolicyLabel);
		}

		/// <summary>
		/// Returns true if PolicyLabel instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyLabel to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyLabel input)
		{
		if (input == null)
			return false;
		// The base comparison is repeated before each field. Refs must hold equal strings in the
		// same order, so the same refs in a different order count as unequal.
		return base.Equals(input) && 
				(
					this.Refs == input.Refs ||
					this.Refs != null &&
					input.Refs != null &&
					this.Refs.SequenceEqual(input.Refs)
				) && 
				base.Equals(input) && 
			(
				this.Type == input.Type ||
				(this.Type != null &&
				this.Type.Equals(input.Type))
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
				// Starts from the base hash. Refs adds its items' hashes, so two equal lists held
				// in separate instances hash alike.
				int hashCode = base.GetHashCode();
				// Refs (List<string>) hash code
				if (this.Refs != null)
					foreach (var item in this.Refs)
						hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
				// Type (string) hash code
				if (this.Type != null)
					hashCode = (hashCode * 59) + this.Type.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance.
		/// </summary>
		/// <returns>Validation result for PolicyLabel</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
					// The base checks run first, and their failures are passed through before any
					// of this class's own results.
					foreach(var x in base.Validate()) {
						yield return x;
					}
					yield break;
		}

	}

	public class PolicyLabelJsonWrapper : PolicyLabel, IJsonWrapper
	{
		readonly String _jsonString;
		public PolicyLabelJsonWrapper(String jsonString) : base()
		{
			_jsonString = jsonString;
		}

		/// <summary>
		/// Refs and Type are hidden with new, so base-typed code still reads the unset base fields.
		/// </summary>
		public new List<string> Refs
		{
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

		public new string Type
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
			return this.Equals(input as PolicyLabel);
		}

		/// <summary>
		/// Returns true if PolicyLabel instances are equal
		/// </summary>
		/// <param name="input">Instance of PolicyLabel to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PolicyLabel input)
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
		/// <returns>Validation result for PolicyLabel</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
					// Does not call base.Validate, so a wrapper never reports any validation
					// failure.
					yield break;
		}
	}
}
