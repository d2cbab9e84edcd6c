/*
 * Models a personality record as a JSON data contract and pairs it with a wrapper that carries
 * pre-serialized JSON in its place. Every property setter stores its value and raises a matching
 * flag. Newtonsoft.Json calls the matching ShouldSerialize method, so ToJson writes only
 * properties that were assigned, whether by callers or by the deserializer. Equals compares all
 * fifteen properties one by one, GetHashCode folds the non-null ones into a 41/59 hash, and
 * Validate yields no results. PersonalityJsonWrapper bypasses the properties and answers ToJson,
 * equality and hashing from its stored string.
 */
namespace LorvaRio.Vcf.CloudBuilder.Model {
	using global::System.Linq;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using Newtonsoft.Json;
	
	/// <summary>
	/// Personality object with upgradable details.
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(Name="Personality")]
	public class Personality : global::System.IEquatable<Personality>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
		private string _CreatedBy;
		/// <summary>
		/// True once the CreatedBy setter has run, even with null, and never reset afterwards;
		/// ShouldSerializeCreatedBy returns it. Each _flag field below pairs with the value field
		/// above it in the same way. A property is written only when its flag is true and its value
		/// is not the type default.
		/// </summary>
		private bool _flagCreatedBy;
		private string _Description;
		private bool _flagDescription;
		private string _DisplayName;
		private bool _flagDisplayName;
		private string _ImageChecksum;
		private bool _flagImageChecksum;
		private string _ImageSize;
		private bool _flagImageSize;
		private global::LorvaRio.Vcf.CloudBuilder.Model.URL _KbArticles;
		private bool _flagKbArticles;
		private string _PersonalityId;
		private bool _flagPersonalityId;
		private string _PersonalityName;
		private bool _flagPersonalityName;
		private long _ReleaseDate;
		private bool _flagReleaseDate;
		private global::LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo _SoftwareInfo;
		private bool _flagSoftwareInfo;
		private global::System.Collections.Generic.List<string> _Tags;
		private bool _flagTags;
		/// <summary>
		/// Backs the _Version property, whose DataMember name makes "version" the JSON key.
		/// </summary>
		private string __Version;
		private bool _flag_Version;
		private string _VsphereExportedIsoPath;
		private bool _flagVsphereExportedIsoPath;
		private string _VsphereExportedJsonPath;
		private bool _flagVsphereExportedJsonPath;
		private string _VsphereExportedZipPath;
		private bool _flagVsphereExportedZipPath;
		/// <summary>
		/// Initializes a new instance of the <see cref="Personality" /> class.
		/// </summary>
		[Newtonsoft.Json.JsonConstructor]
		public Personality() { }
		/// <summary>
		/// Details of user who created the personality. This field will be ignored during personality creation. 
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="createdBy", EmitDefaultValue=false)]
		public virtual string CreatedBy {
			// Plain read of the backing field that leaves the flag alone, so reading a property
			// never changes what ToJson writes.
			get {
				return this._CreatedBy; 
			}
			set {
				// The deserializer also goes through this setter for each key it finds in input
				// JSON. A parsed object therefore has flags raised for exactly those keys and
				// re-serializes only them.
				this._CreatedBy = value;
				_flagCreatedBy = true;
			}
		}
	
		/// <summary>
		/// Newtonsoft.Json finds this method through the ShouldSerialize prefix, and a false result
		/// drops createdBy from the output. A true result still writes nothing when the value is
		/// null, because EmitDefaultValue=false skips default values.
		/// </summary>
		public bool ShouldSerializeCreatedBy() {
			return _flagCreatedBy;
		}
	
		/// <summary>
		/// Personality description.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="description", IsRequired=true, EmitDefaultValue=false)]
		public virtual string Description {
			// Description carries IsRequired=true, which Newtonsoft.Json treats as a required key
			// when deserializing. Input JSON without "description" fails to parse into this type,
			// though an explicit null is accepted. The other IsRequired members below behave the
			// same way.
			get {
				return this._Description; 
			}
			set {
				this._Description = value;
				_flagDescription = true;
			}
		}
	
		public bool ShouldSerializeDescription() {
			return _flagDescription;
		}
	
		/// <summary>
		/// Personality Display Name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="displayName", IsRequired=true, EmitDefaultValue=false)]
		public virtual string DisplayName {
			get {
				return this._DisplayName; 
			}
			set {
				this._DisplayName = value;
				_flagDisplayName = true;
			}
		}
	
		public bool ShouldSerializeDisplayName() {
			return _flagDisplayName;
		}
	
		/// <summary>
		/// Personality image Checksum (SHA-512).
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="imageChecksum", IsRequired=true, EmitDefaultValue=false)]
		public virtual string ImageChecksum {
			get {
				return this._ImageChecksum; 
			}
			set {
				this._ImageChecksum = value;
				_flagImageChecksum = true;
			}
		}
	
		public bool ShouldSerializeImageChecksum() {
			return _flagImageChecksum;
		}
	
		/// <summary>
		/// Personality image size in bytes.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="imageSize", IsRequired=true, EmitDefaultValue=false)]
		public virtual string ImageSize {
			get {
				return this._ImageSize; 
			}
			set {
				this._ImageSize = value;
				_flagImageSize = true;
			}
		}
	
		public bool ShouldSerializeImageSize() {
			return _flagImageSize;
		}
	
		/// <summary>
		/// Gets or Sets KbArticles
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="kbArticles", EmitDefaultValue=false)]
		public virtual global::LorvaRio.Vcf.CloudBuilder.Model.URL KbArticles {
			get {
				return this._KbArticles; 
			}
			set {
				this._KbArticles = value;
				_flagKbArticles = true;
			}
		}
	
		public bool ShouldSerializeKbArticles() {
			return _flagKbArticles;
		}
	
		/// <summary>
		/// Personality unique identifier.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="personalityId", IsRequired=true, EmitDefaultValue=false)]
		public virtual string PersonalityId {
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
		/// Personality Name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="personalityName", IsRequired=true, EmitDefaultValue=false)]
		public virtual string PersonalityName {
			get {
				return this._PersonalityName; 
			}
			set {
				this._PersonalityName = value;
				_flagPersonalityName = true;
			}
		}
	
		public bool ShouldSerializePersonalityName() {
			return _flagPersonalityName;
		}
	
		/// <summary>
		/// Personality image Release date.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="releaseDate", EmitDefaultValue=false)]
		public virtual long ReleaseDate {
			get {
				return this._ReleaseDate; 
			}
			set {
				this._ReleaseDate = value;
				_flagReleaseDate = true;
			}
		}
	
		/// <summary>
		/// Both this flag and a non-zero value are needed for releaseDate to appear. Setting
		/// ReleaseDate to 0 raises the flag yet writes nothing, since 0 is the default for long.
		/// </summary>
		public bool ShouldSerializeReleaseDate() {
			return _flagReleaseDate;
		}
	
		/// <summary>
		/// Gets or Sets SoftwareInfo
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="softwareInfo", IsRequired=true, EmitDefaultValue=false)]
		public virtual global::LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo SoftwareInfo {
			get {
				return this._SoftwareInfo; 
			}
			set {
				this._SoftwareInfo = value;
				_flagSoftwareInfo = true;
			}
		}
	
		public bool ShouldSerializeSoftwareInfo() {
			return _flagSoftwareInfo;
		}
	
		/// <summary>
		/// Tag list.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="tags", EmitDefaultValue=false)]
		public virtual global::System.Collections.Generic.List<string> Tags {
			// Returns the stored list itself, so callers who add to it change this object without
			// touching the flag. The flag reflects only assignment of a list.
			get {
				return this._Tags; 
			}
			set {
				this._Tags = value;
				_flagTags = true;
			}
		}
	
		public bool ShouldSerializeTags() {
			return _flagTags;
		}
	
		/// <summary>
		/// Personality version.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="version", IsRequired=true, EmitDefaultValue=false)]
		public virtual string _Version {
			get {
				return this.__Version; 
			}
			set {
				this.__Version = value;
				_flag_Version = true;
			}
		}
	
		/// <summary>
		/// The name must follow ShouldSerialize plus the exact property name _Version, or
		/// Newtonsoft.Json will not find it and the flag stops having any effect.
		/// </summary>
		public bool ShouldSerialize_Version() {
			return _flag_Version;
		}
	
		/// <summary>
		/// Personality Iso Path.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="vsphereExportedIsoPath", IsRequired=true, EmitDefaultValue=false)]
		public virtual string VsphereExportedIsoPath {
			get {
				return this._VsphereExportedIsoPath; 
			}
			set {
				this._VsphereExportedIsoPath = value;
				_flagVsphereExportedIsoPath = true;
			}
		}
	
		public bool ShouldSerializeVsphereExportedIsoPath() {
			return _flagVsphereExportedIsoPath;
		}
	
		/// <summary>
		/// Personality New Path.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="vsphereExportedJsonPath", IsRequired=true, EmitDefaultValue=false)]
		public virtual string VsphereExportedJsonPath {
			get {
				return this._VsphereExportedJsonPath; 
			}
			set {
				this._VsphereExportedJsonPath = value;
				_flagVsphereExportedJsonPath = true;
			}
		}
	
		public bool ShouldSerializeVsphereExportedJsonPath() {
			return _flagVsphereExportedJsonPath;
		}
	
		/// <summary>
		/// Personality Zip Path.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="vsphereExportedZipPath", IsRequired=true, EmitDefaultValue=false)]
		public virtual string VsphereExportedZipPath {
			get {
				return this._VsphereExportedZipPath; 
			}
			set {
				this._VsphereExportedZipPath = value;
				_flagVsphereExportedZipPath = true;
			}
		}
	
		public bool ShouldSerializeVsphereExportedZipPath() {
			return _flagVsphereExportedZipPath;
		}
	
		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public virtual string ToJson() {
			// Serializes the whole object with indentation, honoring the DataContract names,
			// ShouldSerialize methods and EmitDefaultValue settings above. A fresh instance with
			// no setter called comes out as an empty object. PersonalityJsonWrapper overrides this
			// to return its stored text.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}
	
		/// <summary>
		/// Returns true if objects are equal.
		/// </summary>
		/// <param name="input">Object to be compared.</param>
		/// <returns>Boolean value.</returns>
		public override bool Equals(object input) {
			// Any argument that is not a Personality becomes null through as, so the typed
			// overload returns false for it.
			return this.Equals(input as Personality);
		}
	
		/// <summary>
		/// Returns true if Personality instances are equal
		/// </summary>
		/// <param name="input">Instance of Personality to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(Personality input) {
			// A null input is never equal, so x.Equals(null) returns false instead of throwing.
			if (input == null) {
				return false;
			}
			// Each term accepts two nulls or a match by == and otherwise falls back to the left
			// value's own Equals, stopping at the first mismatch. Strings compare by value. Tags
			// must match element by element in order through SequenceEqual, and a null list never
			// equals an empty one. Flags play no part, so an unassigned property counts as equal
			// to one explicitly set to null.
			return 
				(
					this.CreatedBy == input.CreatedBy ||
					(this.CreatedBy != null &&
					this.CreatedBy.Equals(input.CreatedBy))
				) && 
				(
					this.Description == input.Description ||
					(this.Description != null &&
					this.Description.Equals(input.Description))
				) && 
				(
					this.DisplayName == input.DisplayName ||
					(this.DisplayName != null &&
					this.DisplayName.Equals(input.DisplayName))
				) && 
				(
					this.ImageChecksum == input.ImageChecksum ||
					(this.ImageChecksum != null &&
					this.ImageChecksum.Equals(input.ImageChecksum))
				) && 
				(
					this.ImageSize == input.ImageSize ||
					(this.ImageSize != null &&
					this.ImageSize.Equals(input.ImageSize))
				) && 
				(
					this.KbArticles == input.KbArticles ||
					(this.KbArticles != null &&
					this.KbArticles.Equals(input.KbArticles))
				) && 
				(
					this.PersonalityId == input.PersonalityId ||
					(this.PersonalityId != null &&
					this.PersonalityId.Equals(input.PersonalityId))
				) && 
				(
					this.PersonalityName == input.PersonalityName ||
					(this.PersonalityName != null &&
					this.PersonalityName.Equals(input.PersonalityName))
				) && 
				(
					this.ReleaseDate == input.ReleaseDate ||
					(this.ReleaseDate.Equals(input.ReleaseDate))
				) && 
				(
					this.SoftwareInfo == input.SoftwareInfo ||
					(this.SoftwareInfo != null &&
					this.SoftwareInfo.Equals(input.SoftwareInfo))
				) && 
				(
					this.Tags == input.Tags ||
					this.Tags != null &&
					input.Tags != null &&
					this.Tags.SequenceEqual(input.Tags)
				) && 
				(
					this._Version == input._Version ||
					(this._Version != null &&
					this._Version.Equals(input._Version))
				) && 
				(
					this.VsphereExportedIsoPath == input.VsphereExportedIsoPath ||
					(this.VsphereExportedIsoPath != null &&
					this.VsphereExportedIsoPath.Equals(input.VsphereExportedIsoPath))
				) && 
				(
					this.VsphereExportedJsonPath == input.VsphereExportedJsonPath ||
					(this.VsphereExportedJsonPath != null &&
					this.VsphereExportedJsonPath.Equals(input.VsphereExportedJsonPath))
				) && 
				(
					this.VsphereExportedZipPath == input.VsphereExportedZipPath ||
					(this.VsphereExportedZipPath != null &&
					this.VsphereExportedZipPath.Equals(input.VsphereExportedZipPath))
				);
		}
	
		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Starts at 41 and, for each non-null property in declaration order, multiplies by 59
			// and adds that property's hash; null properties are skipped. With every reference
			// property null and ReleaseDate 0, the result is 41 * 59 + 0 = 2419. Products past the
			// int range wrap around under C#'s default unchecked arithmetic.
			int hashCode = 41;
			if (this.CreatedBy != null) {
				hashCode = (hashCode * 59) + this.CreatedBy.GetHashCode();
			}
			if (this.Description != null) {
				hashCode = (hashCode * 59) + this.Description.GetHashCode();
			}
			if (this.DisplayName != null) {
				hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
			}
			if (this.ImageChecksum != null) {
				hashCode = (hashCode * 59) + this.ImageChecksum.GetHashCode();
			}
			if (this.ImageSize != null) {
				hashCode = (hashCode * 59) + this.ImageSize.GetHashCode();
			}
			if (this.KbArticles != null) {
				hashCode = (hashCode * 59) + this.KbArticles.GetHashCode();
			}
			if (this.PersonalityId != null) {
				hashCode = (hashCode * 59) + this.PersonalityId.GetHashCode();
			}
			if (this.PersonalityName != null) {
				hashCode = (hashCode * 59) + this.PersonalityName.GetHashCode();
			}
			// ReleaseDate is a long and cannot be null, so it is always folded in, and a value of
			// 0 adds 0.
			hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
			if (this.SoftwareInfo != null) {
				hashCode = (hashCode * 59) + this.SoftwareInfo.GetHashCode();
			}
			if (this.Tags != null) {
				hashCode = (hashCode * 59) + this.Tags.GetHashCode();
			}
			if (this._Version != null) {
				hashCode = (hashCode * 59) + this._Version.GetHashCode();
			}
			if (this.VsphereExportedIsoPath != null) {
				hashCode = (hashCode * 59) + this.VsphereExportedIsoPath.GetHashCode();
			}
			if (this.VsphereExportedJsonPath != null) {
				hashCode = (hashCode * 59) + this.VsphereExportedJsonPath.GetHashCode();
			}
			if (this.VsphereExportedZipPath != null) {
				hashCode = (hashCode * 59) + this.VsphereExportedZipPath.GetHashCode();
			}
			return hashCode;
		}
	
		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// Yields an empty sequence for any instance, including one whose IsRequired properties
			// were never set.
			yield break;
		}
	}
	/// <summary>
	/// JSON wrapper class.
	/// </summary>
	public class PersonalityJsonWrapper : Personality, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
	
		/// <summary>
		/// Holds the JSON text given to the constructor. ToJson and GetJson return it verbatim, and
		/// equality and hashing use it; the inherited backing fields stay unset.
		/// </summary>
		private readonly string _jsonString;
	
		public PersonalityJsonWrapper(string jsonString)
		{
			// Stored as given with no parsing, so the text is not checked here in any way.
			this._jsonString = jsonString;
		}
	
		public new string CreatedBy {
			get {
				// These new members hide the base properties only when the static type is
				// PersonalityJsonWrapper. Through a Personality reference, the virtual base
				// property runs instead and reads the never-assigned field, which is null or 0.
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string Description {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
	
		}
	
		public new string DisplayName {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
	
		}
	
		public new string ImageChecksum {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
	
		}
	
		public new string ImageSize {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new global::LorvaRio.Vcf.CloudBuilder.Model.URL KbArticles {
			get {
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
	
		public new string PersonalityName {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
	
		}
	
		/// <summary>
		/// Same hiding as the members above. Through a Personality reference, ReleaseDate reads 0.
		/// </summary>
		public new long ReleaseDate {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new global::LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo SoftwareInfo {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new global::System.Collections.Generic.List<string> Tags {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string _Version {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string VsphereExportedIsoPath {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string VsphereExportedJsonPath {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
	
		}
	
		public new string VsphereExportedZipPath {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
	
		}
	
		public override string ToJson() {
			// Returns the stored text unchanged, with no reformatting. Its layout can therefore
			// differ from what Personality.ToJson would produce for the same data.
			return this._jsonString;
		}
	
		public string GetJson() {
			return this._jsonString;
		}
	
		public override bool Equals(object input) {
			// Any Personality argument, wrapper or not, reaches the string comparison below. Other
			// types become null and compare unequal.
			return this.Equals(input as Personality);
		}
	
		/// <summary>
		/// This method hides rather than overrides the base Equals(Personality). A call through a
		/// Personality reference or through IEquatable&lt;Personality&gt; runs the
		/// property-by-property comparison instead.
		/// </summary>
		public bool Equals(Personality input) {
			if (input == null) {
				return false;
			}
			// Compares the stored text with the other object's ToJson ordinally, ignoring case.
			// Against another wrapper, both sides are raw strings. Against a plain Personality,
			// the other side is its indented serialization, so a match needs the same keys, order,
			// indentation and line breaks.
			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}
	
		public override int GetHashCode() {
			// Hash of the stored string alone, so two wrappers holding identical text hash alike.
			return this._jsonString.GetHashCode();
		}
	
		public override global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
			// Overrides the base Validate with the same empty result, so the wrapped text is never
			// inspected.
			yield break;
		}
	}
}
