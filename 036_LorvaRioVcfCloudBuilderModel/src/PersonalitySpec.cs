/*
 * Models a personality spec, made of a personality id and an optional list of hardware support
 * specs, as a JSON data contract. A wrapper stands in for it with pre-serialized JSON. Setters
 * raise flags that the ShouldSerialize methods return, so ToJson writes only assigned, non-default
 * properties. Equals compares the id by value and the list element by element, and Validate
 * reports nothing.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
	using global::System.Linq;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using Newtonsoft.Json;
	
	/// <summary>
	/// Personality Spec.
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(Name="PersonalitySpec")]
	public class PersonalitySpec : global::System.IEquatable<PersonalitySpec>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		private global::System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec> _HardwareSupportSpecs;
		/// <summary>
		/// Raised by the HardwareSupportSpecs setter and never cleared. Adding to the list through
		/// the getter leaves this flag unchanged.
		/// </summary>
		private bool _flagHardwareSupportSpecs;
		private string _PersonalityId;
		private bool _flagPersonalityId;
		/// <summary>
		/// Initializes a new instance of the <see cref="PersonalitySpec" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public PersonalitySpec() { }
		/// <summary>
		/// Gets or Sets HardwareSupportSpecs
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="hardwareSupportSpecs", EmitDefaultValue=false)]
		public virtual global::System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec> HardwareSupportSpecs {
			get {
				return this._HardwareSupportSpecs; 
			}
			set {
				this._HardwareSupportSpecs = value;
				_flagHardwareSupportSpecs = true;
			}
		}
	
		public bool ShouldSerializeHardwareSupportSpecs() {
			return _flagHardwareSupportSpecs;
		}
	
		/// <summary>
		/// Gets or Sets PersonalityId
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="personalityId", IsRequired=true, EmitDefaultValue=false)]
		public virtual string PersonalityId {
			// PersonalityId has IsRequired=true, so Newtonsoft.Json rejects input JSON lacking
			// "personalityId" when parsing into this type.
			get {
				return this._PersonalityId; 
			}
			set {
				this._PersonalityId = value;
				_flagPersonalityId = true;
			}
		}
	
		public bool ShouldSerializePersonalityId() {
			return _flagPersonalityId;
		}
	
		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}
	
		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value.</returns>
		public override bool Equals(object input) {
			return this.Equals(input as PersonalitySpec);
		}
	
		/// <summary>
		/// Returns true if PersonalitySpec instances are equal
		/// </summary>
		/// <param name="input">Instance of PersonalitySpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PersonalitySpec input) {
			if (input == null) {
				return false;
			}
			// The list term passes when both lists are null or the same instance, or when both are
			// non-null and SequenceEqual finds equal elements in the same order, using
			// HardwareSupportSpec's own equality. A null list never equals an empty one.
			// PersonalityId compares by string value.
			return 
				(
					this.HardwareSupportSpecs == input.HardwareSupportSpecs ||
					this.HardwareSupportSpecs != null &&
					input.HardwareSupportSpecs != null &&
					this.HardwareSupportSpecs.SequenceEqual(input.HardwareSupportSpecs)
				) && 
				(
					this.PersonalityId == input.PersonalityId ||
					(this.PersonalityId != null &&
					this.PersonalityId.Equals(input.PersonalityId))
				);
		}
	
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Starts at 41, and each non-null property multiplies the running value by 59 before
			// its hash is added. With both properties null the result stays 41. With only
			// PersonalityId set to a string hashing to h, it is 41 * 59 + h = 2419 + h.
			int hashCode = 41;
			if (this.HardwareSupportSpecs != null) {
				hashCode = (hashCode * 59) + this.HardwareSupportSpecs.GetHashCode();
			}
			if (this.PersonalityId != null) {
				hashCode = (hashCode * 59) + this.PersonalityId.GetHashCode();
			}
			return hashCode;
		}
	
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// Yields an empty sequence, so no property, required or not, is checked.
			yield break;
		}
	}
	/// <summary>
	/// JSON wrapper class.
	/// </summary>
	public class PersonalitySpecJsonWrapper : PersonalitySpec, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
	
		/// <summary>
		/// Raw JSON text that replaces the inherited properties; ToJson, GetJson, Equals and
		/// GetHashCode all read it.
		/// </summary>
		private readonly string _jsonString;
	
		public PersonalitySpecJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}
	
		public new global::System.Collections.Generic.List<global::LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec> HardwareSupportSpecs {
			get {
				// Hides HardwareSupportSpecs only for references typed as the wrapper. Through a
				// PersonalitySpec reference, the base getter runs and returns the unset field.
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string PersonalityId {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public override string ToJson() {
			return this._jsonString;
		}
	
		public string GetJson() {
			return this._jsonString;
		}
	
		public override bool Equals(object input) {
			return this.Equals(input as PersonalitySpec);
		}
	
		public bool Equals(PersonalitySpec input) {
			if (input == null) {
				return false;
			}
			// Matches the stored text against the other object's ToJson, ordinally and ignoring
			// case. A plain PersonalitySpec contributes its indented serialization, so formatting
			// has to line up as well.
			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}
	
		public override int GetHashCode() {
			return this._jsonString.GetHashCode();
		}
	
		public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			yield break;
		}
	}
}
