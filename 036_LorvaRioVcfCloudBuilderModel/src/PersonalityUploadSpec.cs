/*
 * Models a personality upload request as a JSON data contract holding a name, an upload mode
 * string and three optional sub-spec objects. A wrapper carries pre-serialized JSON in its place.
 * Each setter raises a flag that its ShouldSerialize method returns, so ToJson emits only
 * assigned, non-default members. Nothing in the class ties UploadMode to which sub-spec is
 * populated. Equals compares all five members, and Validate reports nothing.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
	using global::System.Collections;
	using global::System.Collections.Generic;
	using Newtonsoft.Json;
	
	/// <summary>
	/// Personality upload specification.
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(Name="PersonalityUploadSpec")]
	public class PersonalityUploadSpec : global::System.IEquatable<PersonalityUploadSpec>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		private string _Name;
		private bool _flagName;
		private string _UploadMode;
		/// <summary>
		/// Set by the UploadMode setter. UploadMode is the only member here with IsRequired=true,
		/// so parsing input JSON without "uploadMode" into this type fails.
		/// </summary>
		private bool _flagUploadMode;
		private global::LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw _UploadSpecRawMode;
		/// <summary>
		/// The three sub-spec fields are independent. Assigning one does not clear the others or
		/// their flags, so any combination of them can be serialized together.
		/// </summary>
		private bool _flagUploadSpecRawMode;
		private global::LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId _UploadSpecRawWithFileUploadIdMode;
		private bool _flagUploadSpecRawWithFileUploadIdMode;
		private global::LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred _UploadSpecReferredMode;
		private bool _flagUploadSpecReferredMode;
		/// <summary>
		/// Initializes a new instance of the <see cref="PersonalityUploadSpec" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public PersonalityUploadSpec() { }
		/// <summary>
		/// Gets or Sets Name
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="name", EmitDefaultValue=false)]
		public virtual string Name {
			get {
				return this._Name; 
			}
			set {
				// Assigning null still raises the flag, but EmitDefaultValue=false keeps a null
				// name out of the JSON.
				this._Name = value;
				_flagName = true;
			}
		}
	
		public bool ShouldSerializeName() {
			return _flagName;
		}
	
		/// <summary>
		/// Gets or Sets UploadMode
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="uploadMode", IsRequired=true, EmitDefaultValue=false)]
		public virtual string UploadMode {
			get {
				return this._UploadMode; 
			}
			set {
				this._UploadMode = value;
				_flagUploadMode = true;
			}
		}
	
		public bool ShouldSerializeUploadMode() {
			return _flagUploadMode;
		}
	
		/// <summary>
		/// Gets or Sets UploadSpecRawMode
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="uploadSpecRawMode", EmitDefaultValue=false)]
		public virtual global::LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw UploadSpecRawMode {
			get {
				return this._UploadSpecRawMode; 
			}
			set {
				// Stores the reference as given. Later changes made through that object show up
				// here and in ToJson without touching the flag.
				this._UploadSpecRawMode = value;
				_flagUploadSpecRawMode = true;
			}
		}
	
		public bool ShouldSerializeUploadSpecRawMode() {
			return _flagUploadSpecRawMode;
		}
	
		/// <summary>
		/// Gets or Sets UploadSpecRawWithFileUploadIdMode
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="uploadSpecRawWithFileUploadIdMode", EmitDefaultValue=false)]
		public virtual global::LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId UploadSpecRawWithFileUploadIdMode {
			get {
				return this._UploadSpecRawWithFileUploadIdMode; 
			}
			set {
				this._UploadSpecRawWithFileUploadIdMode = value;
				_flagUploadSpecRawWithFileUploadIdMode = true;
			}
		}
	
		public bool ShouldSerializeUploadSpecRawWithFileUploadIdMode() {
			return _flagUploadSpecRawWithFileUploadIdMode;
		}
	
		/// <summary>
		/// Gets or Sets UploadSpecReferredMode
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="uploadSpecReferredMode", EmitDefaultValue=false)]
		public virtual global::LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred UploadSpecReferredMode {
			get {
				return this._UploadSpecReferredMode; 
			}
			set {
				this._UploadSpecReferredMode = value;
				_flagUploadSpecReferredMode = true;
			}
		}
	
		public bool ShouldSerializeUploadSpecReferredMode() {
			return _flagUploadSpecReferredMode;
		}
	
		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson() {
			// Produces indented Newtonsoft.Json output limited to the DataMember members that pass
			// both their ShouldSerialize check and the non-default check. A fresh instance
			// serializes to an empty object.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}
	
		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value.</returns>
		public override bool Equals(object input) {
			return this.Equals(input as PersonalityUploadSpec);
		}
	
		/// <summary>
		/// Returns true if PersonalityUploadSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of PersonalityUploadSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(PersonalityUploadSpec input) {
			if (input == null) {
				return false;
			}
			// Each term accepts two nulls or a match by == and otherwise uses the left value's own
			// Equals. The two string members compare by value, and the three sub-specs rely on
			// their own types' Equals. The chain stops at the first mismatch.
			return 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.UploadMode == input.UploadMode ||
					(this.UploadMode != null &&
					this.UploadMode.Equals(input.UploadMode))
				) && 
				(
					this.UploadSpecRawMode == input.UploadSpecRawMode ||
					(this.UploadSpecRawMode != null &&
					this.UploadSpecRawMode.Equals(input.UploadSpecRawMode))
				) && 
				(
					this.UploadSpecRawWithFileUploadIdMode == input.UploadSpecRawWithFileUploadIdMode ||
					(this.UploadSpecRawWithFileUploadIdMode != null &&
					this.UploadSpecRawWithFileUploadIdMode.Equals(input.UploadSpecRawWithFileUploadIdMode))
				) && 
				(
					this.UploadSpecReferredMode == input.UploadSpecReferredMode ||
					(this.UploadSpecReferredMode != null &&
					this.UploadSpecReferredMode.Equals(input.UploadSpecReferredMode))
				);
		}
	
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Folds non-null members into 41, multiplying by 59 before each addition. An instance
			// with every member null hashes to 41. One with only Name set, to a string hashing to
			// h, gives 41 * 59 + h = 2419 + h.
			int hashCode = 41;
			if (this.Name != null) {
				hashCode = (hashCode * 59) + this.Name.GetHashCode();
			}
			if (this.UploadMode != null) {
				hashCode = (hashCode * 59) + this.UploadMode.GetHashCode();
			}
			if (this.UploadSpecRawMode != null) {
				hashCode = (hashCode * 59) + this.UploadSpecRawMode.GetHashCode();
			}
			if (this.UploadSpecRawWithFileUploadIdMode != null) {
				hashCode = (hashCode * 59) + this.UploadSpecRawWithFileUploadIdMode.GetHashCode();
			}
			if (this.UploadSpecReferredMode != null) {
				hashCode = (hashCode * 59) + this.UploadSpecReferredMode.GetHashCode();
			}
			return hashCode;
		}
	
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// Yields no results, even when UploadMode was never set.
			yield break;
		}
	}
	/// <summary>
	/// JSON wrapper class.
	/// </summary>
	public class PersonalityUploadSpecJsonWrapper : PersonalityUploadSpec, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
	
		/// <summary>
		/// Stored JSON text. The inherited backing fields stay at their defaults, so property reads
		/// through a base-typed reference return null.
		/// </summary>
		private readonly string _jsonString;
	
		public PersonalityUploadSpecJsonWrapper(string jsonString)
		{
			this._jsonString = jsonString;
		}
	
		public new string Name {
			get {
				// Throws only for access through a wrapper-typed reference. Through a
				// PersonalityUploadSpec reference, the hidden virtual base property still answers.
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
	
		}
	
		public new string UploadMode {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
	
		}
	
		public new global::LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRaw UploadSpecRawMode {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new global::LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecRawWithFileUploadId UploadSpecRawWithFileUploadIdMode {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new global::LorvaRio.Vcf.CloudBuilder.Model.PersonalityUploadSpecReferred UploadSpecReferredMode {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public override string ToJson() {
			// Returns the stored text as is, in place of the base type's indented serialization.
			return this._jsonString;
		}
	
		public string GetJson() {
			return this._jsonString;
		}
	
		public override bool Equals(object input) {
			return this.Equals(input as PersonalityUploadSpec);
		}
	
		/// <summary>
		/// Hides the base Equals(PersonalityUploadSpec). A call through a base-typed reference or
		/// through IEquatable&lt;PersonalityUploadSpec&gt; runs the member-by-member comparison
		/// instead.
		/// </summary>
		public bool Equals(PersonalityUploadSpec input) {
			if (input == null) {
				return false;
			}
			// Ordinal, case-insensitive match against input.ToJson(). Two wrappers compare their
			// raw texts, so {"name":"A"} equals {"NAME":"a"}. A plain PersonalityUploadSpec
			// contributes its indented output, so the layout must match as well.
			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}
	
		public override int GetHashCode() {
			// Hash of the stored text only.
			return this._jsonString.GetHashCode();
		}
	
		public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// Overrides with the same empty sequence, so the wrapped text is never inspected.
			yield break;
		}
	}
}
