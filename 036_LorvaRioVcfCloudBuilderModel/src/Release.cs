/*
 * Defines Release, a serializable data model, and ReleaseJsonWrapper, a subclass that carries a
 * ready-made JSON string instead of field values. Each Release setter raises a private flag.
 * Newtonsoft.Json calls the matching ShouldSerialize method before writing a member, so an object
 * writes back only the members that were assigned to it. Release's Equals compares all twelve
 * members, and list members by their elements; GetHashCode mixes the non-null ones in the same
 * spirit. The wrapper compares and hashes by its stored text, and Validate on both types yields no
 * results.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
	/// <summary>
	/// With DataContract present, Newtonsoft.Json serializes only members marked DataMember and
	/// uses their Name values as JSON keys, for example "bom" for Bom and "version" for _Version.
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(Name = "Release")]
	public class Release : global::System.IEquatable<global::LorvaRio.Vcf.CloudBuilder.Model.Release>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

		/// <summary>
		/// Deserialization builds the object through this constructor and then calls the setters,
		/// so only keys present in the input raise their flags; a new object has every flag false
		/// and writes as {}.
		/// </summary>
		[Newtonsoft.Json.JsonConstructorAttribute]
		public Release() { }
		/// <summary>
		/// Newtonsoft reads IsRequired=true as a key that must be present when deserializing,
		/// though null is accepted. EmitDefaultValue=false drops a null value on output even after
		/// its flag is set. The setter stores the caller's list reference, so later edits to that
		/// list show up here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="bom", IsRequired = true, EmitDefaultValue=false)]
		public virtual global::System.Collections.Generic.List<ProductVersion> Bom {
			get {
				return this._Bom;
			}
		
			set {
			    this._Bom = value;
			    // Set on every assignment, null included; nothing in the class clears it again.
			    this._flagBom = true;
			}
		}
		private global::System.Collections.Generic.List<ProductVersion> _Bom;
		private bool _flagBom;
		/// <summary>
		/// Newtonsoft.Json finds this method by the name ShouldSerialize plus the property name, so
		/// renaming one without the other silently turns the check off.
		/// </summary>
		public bool ShouldSerializeBom() {
			return this._flagBom;
		}
		[global::System.Runtime.Serialization.DataMember(Name="description", IsRequired = true, EmitDefaultValue=false)]
		public virtual string Description {
			get {
				return this._Description;
			}
		
			set {
			    this._Description = value;
			    this._flagDescription = true;
			}
		}
		private string _Description;
		private bool _flagDescription;
		public bool ShouldSerializeDescription() {
			return this._flagDescription;
		}
		[global::System.Runtime.Serialization.DataMember(Name="eol", IsRequired = false, EmitDefaultValue=false)]
		public virtual string Eol {
			get {
				return this._Eol;
			}
		
			set {
			    this._Eol = value;
			    this._flagEol = true;
			}
		}
		private string _Eol;
		private bool _flagEol;
		public bool ShouldSerializeEol() {
			return this._flagEol;
		}
		/// <summary>
		/// Unlike the other members this has EmitDefaultValue=true, so an assigned false is still
		/// written. An unassigned IsApplicable is left out through its flag instead.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="isApplicable", IsRequired = false, EmitDefaultValue=true)]
		public virtual bool IsApplicable {
			get {
				return this._IsApplicable;
			}
		
			set {
			    this._IsApplicable = value;
			    this._flagIsApplicable = true;
			}
		}
		/// <summary>
		/// A bool can't be null, so this flag is the only way to tell "never set" apart from false.
		/// </summary>
		private bool _IsApplicable;
		private bool _flagIsApplicable;
		public bool ShouldSerializeIsApplicable() {
			return this._flagIsApplicable;
		}
		[global::System.Runtime.Serialization.DataMember(Name="minCompatibleVcfVersion", IsRequired = true, EmitDefaultValue=false)]
		public virtual string MinCompatibleVcfVersion {
			get {
				return this._MinCompatibleVcfVersion;
			}
		
			set {
			    this._MinCompatibleVcfVersion = value;
			    this._flagMinCompatibleVcfVersion = true;
			}
		}
		private string _MinCompatibleVcfVersion;
		private bool _flagMinCompatibleVcfVersion;
		public bool ShouldSerializeMinCompatibleVcfVersion() {
			return this._flagMinCompatibleVcfVersion;
		}
		[global::System.Runtime.Serialization.DataMember(Name="notApplicableReason", IsRequired = false, EmitDefaultValue=false)]
		public virtual string NotApplicableReason {
			get {
				return this._NotApplicableReason;
			}
		
			set {
			    this._NotApplicableReason = value;
			    this._flagNotApplicableReason = true;
			}
		}
		private string _NotApplicableReason;
		private bool _flagNotApplicableReason;
		public bool ShouldSerializeNotApplicableReason() {
			return this._flagNotApplicableReason;
		}
		[global::System.Runtime.Serialization.DataMember(Name="patchBundles", IsRequired = false, EmitDefaultValue=false)]
		public virtual global::System.Collections.Generic.List<PatchBundle> PatchBundles {
			get {
				return this._PatchBundles;
			}
		
			set {
			    this._PatchBundles = value;
			    this._flagPatchBundles = true;
			}
		}
		private global::System.Collections.Generic.List<PatchBundle> _PatchBundles;
		private bool _flagPatchBundles;
		public bool ShouldSerializePatchBundles() {
			return this._flagPatchBundles;
		}
		[global::System.Runtime.Serialization.DataMember(Name="product", IsRequired = true, EmitDefaultValue=false)]
		public virtual string Product {
			get {
				return this._Product;
			}
		
			set {
			    this._Product = value;
			    this._flagProduct = true;
			}
		}
		private string _Product;
		private bool _flagProduct;
		public bool ShouldSerializeProduct() {
			return this._flagProduct;
		}
		[global::System.Runtime.Serialization.DataMember(Name="releaseDate", IsRequired = true, EmitDefaultValue=false)]
		public virtual string ReleaseDate {
			get {
				return this._ReleaseDate;
			}
		
			set {
			    this._ReleaseDate = value;
			    this._flagReleaseDate = true;
			}
		}
		private string _ReleaseDate;
		private bool _flagReleaseDate;
		public bool ShouldSerializeReleaseDate() {
			return this._flagReleaseDate;
		}
		[global::System.Runtime.Serialization.DataMember(Name="sku", IsRequired = false, EmitDefaultValue=false)]
		public virtual global::System.Collections.Generic.List<SkuBomDetails> Sku {
			get {
				return this._Sku;
			}
		
			set {
			    this._Sku = value;
			    this._flagSku = true;
			}
		}
		private global::System.Collections.Generic.List<SkuBomDetails> _Sku;
		private bool _flagSku;
		public bool ShouldSerializeSku() {
			return this._flagSku;
		}
		[global::System.Runtime.Serialization.DataMember(Name="updates", IsRequired = false, EmitDefaultValue=false)]
		public virtual global::System.Collections.Generic.List<ReleaseUpdate> Updates {
			get {
				return this._Updates;
			}
		
			set {
			    this._Updates = value;
			    this._flagUpdates = true;
			}
		}
		private global::System.Collections.Generic.List<ReleaseUpdate> _Updates;
		private bool _flagUpdates;
		public bool ShouldSerializeUpdates() {
			return this._flagUpdates;
		}
		/// <summary>
		/// The C# name _Version maps to the key "version"; ShouldSerialize_Version must keep
		/// exactly this spelling for the flag check to apply.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="version", IsRequired = true, EmitDefaultValue=false)]
		public virtual string _Version {
			get {
				return this.__Version;
			}
		
			set {
			    this.__Version = value;
			    this._flag_Version = true;
			}
		}
		private string __Version;
		private bool _flag_Version;
		public bool ShouldSerialize_Version() {
			return this._flag_Version;
		}


		/// <summary>
		/// ToJson
		/// </summary>
		/// <returns>JSON string representation of this object</returns>
		public virtual string ToJson() {
			// Writes indented JSON under the attributes and ShouldSerialize checks above. The
			// wrapper overrides this method, and its Equals compares its text against this output.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// The as-cast turns a non-Release argument into null, which the typed overload answers
			// with false. A ReleaseJsonWrapper argument passes the cast because it derives from
			// Release.
			return this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.Release);
		}
	
		/// <summary>
		/// Returns true if TypedObject instances are equal
		/// </summary>
		/// <param name="input">Instance of TypedObject to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.Release input) {
			// Each group below is true when both sides are the same reference, which also covers
			// both being null, or when this side is non-null and equal. A null on one side only
			// gives false.
			if (input == null)
				return false;
			 
		    // List members use SequenceEqual, so two separate lists with the same elements in the
		    // same order match, while a null list never equals an empty one. The groups join with
		    // &&, so the first mismatch ends the comparison.
		    return 
				( 
				    this.Bom == input.Bom ||
				    this.Bom != null &&
				    input.Bom != null &&
				    this.Bom.SequenceEqual(input.Bom)
				) && 
				( 
				    this.Description == input.Description ||
				    (this.Description != null &&
				    this.Description.Equals(input.Description))
				) && 
				( 
				    this.Eol == input.Eol ||
				    (this.Eol != null &&
				    this.Eol.Equals(input.Eol))
				) && 
				( 
				    this.IsApplicable == input.IsApplicable ||
				    (this.IsApplicable.Equals(input.IsApplicable))
				) && 
				( 
				    this.MinCompatibleVcfVersion == input.MinCompatibleVcfVersion ||
				    (this.MinCompatibleVcfVersion != null &&
				    this.MinCompatibleVcfVersion.Equals(input.MinCompatibleVcfVersion))
				) && 
				( 
				    this.NotApplicableReason == input.NotApplicableReason ||
				    (this.NotApplicableReason != null &&
				    this.NotApplicableReason.Equals(input.NotApplicableReason))
				) && 
				( 
				    this.PatchBundles == input.PatchBundles ||
				    this.PatchBundles != null &&
				    input.PatchBundles != null &&
				    this.PatchBundles.SequenceEqual(input.PatchBundles)
				) && 
				( 
				    this.Product == input.Product ||
				    (this.Product != null &&
				    this.Product.Equals(input.Product))
				) && 
				( 
				    this.ReleaseDate == input.ReleaseDate ||
				    (this.ReleaseDate != null &&
				    this.ReleaseDate.Equals(input.ReleaseDate))
				) && 
				( 
				    this.Sku == input.Sku ||
				    this.Sku != null &&
				    input.Sku != null &&
				    this.Sku.SequenceEqual(input.Sku)
				) && 
				( 
				    this.Updates == input.Updates ||
				    this.Updates != null &&
				    input.Updates != null &&
				    this.Updates.SequenceEqual(input.Updates)
				) && 
				( 
				    this._Version == input._Version ||
				    (this._Version != null &&
				    this._Version.Equals(input._Version))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			// Hashes list contents element by element, so two Releases that Equals calls equal
			// hash alike even when their lists are separate instances.
			unchecked { // Overflow is fine, just wrap
				// Each non-null member is folded in as hash * 59 + its hash, and null members are
				// skipped. Example: with every member unset only IsApplicable contributes, giving
				// 41 * 59 + 0 = 2419.
				int hash = 41;
				if (this.Bom != null)
					hash = hash * 59 + ListHash(this.Bom);
				if (this.Description != null)
					hash = hash * 59 + this.Description.GetHashCode();
				if (this.Eol != null)
					hash = hash * 59 + this.Eol.GetHashCode();
				// Always mixed in: true adds 1 and false adds 0.
				hash = hash * 59 + this.IsApplicable.GetHashCode();
				if (this.MinCompatibleVcfVersion != null)
					hash = hash * 59 + this.MinCompatibleVcfVersion.GetHashCode();
				if (this.NotApplicableReason != null)
					hash = hash * 59 + this.NotApplicableReason.GetHashCode();
				if (this.PatchBundles != null)
					hash = hash * 59 + ListHash(this.PatchBundles);
				if (this.Product != null)
					hash = hash * 59 + this.Product.GetHashCode();
				if (this.ReleaseDate != null)
					hash = hash * 59 + this.ReleaseDate.GetHashCode();
				if (this.Sku != null)
					hash = hash * 59 + ListHash(this.Sku);
				if (this.Updates != null)
					hash = hash * 59 + ListHash(this.Updates);
				if (this._Version != null)
					hash = hash * 59 + this._Version.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Folds element hashes in list order, starting at 17 and multiplying by 31 at each step,
		/// so reordering changes the result and a null element counts as 0. Example: an empty list
		/// gives 17, and a list holding one null gives 17 * 31 + 0 = 527. foreach needs a non-null
		/// list, which is why every caller checks for null first.
		/// </summary>
		private static int ListHash<T>(global::System.Collections.Generic.List<T> list) {
			unchecked {
				int h = 17;
				foreach (var item in list)
					h = h * 31 + (item == null ? 0 : item.GetHashCode());
				return h;
			}
		}

        /// <summary>
        /// yield break makes this an iterator that produces an empty sequence, so no state of the
        /// object reports a validation result.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
	}
	/// <summary>
	/// Holds JSON text that is already built. It returns that text from ToJson and GetJson and uses
	/// it for equality and hashing instead of the inherited fields.
	/// </summary>
	public class ReleaseJsonWrapper : global::LorvaRio.Vcf.CloudBuilder.Model.Release, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
		private readonly string _jsonString;
		/// <summary>
		/// Stored as given, without parsing, so any text is accepted here.
		/// </summary>
		public ReleaseJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}

		/// <summary>
		/// These new members throw only when reached through a ReleaseJsonWrapper-typed reference.
		/// new hides rather than overrides, so the same object seen as a Release reaches the base
		/// properties, which keep their defaults.
		/// </summary>
		public new global::System.Collections.Generic.List<ProductVersion> Bom {
			get {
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
	
		public new string Eol {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new bool IsApplicable {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string MinCompatibleVcfVersion {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string NotApplicableReason {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new global::System.Collections.Generic.List<PatchBundle> PatchBundles {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string Product {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string ReleaseDate {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new global::System.Collections.Generic.List<SkuBomDetails> Sku {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new global::System.Collections.Generic.List<ReleaseUpdate> Updates {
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
	

		/// <summary>
		/// Base ToJson is virtual, so code holding this object as a Release also gets the stored
		/// text back unchanged.
		/// </summary>
		public override string ToJson() {
			return this._jsonString;
		}
		public string GetJson() {
			return this._jsonString;
		}

		public override bool Equals(object input) {
			return this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.Release);
		}

		/// <summary>
		/// Compares ordinally and ignores case. A wrapped input yields its own text and a plain
		/// Release yields indented Newtonsoft output, so the same data with different spacing or
		/// key order compares false. This method hides the base Equals(Release); because this class
		/// does not list IEquatable&lt;Release&gt; again, calls through that interface still reach
		/// the base member-by-member comparison.
		/// </summary>
		public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.Release input) {
			if (input == null)
				return false;

			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Wrappers around identical text hash alike.
		/// </summary>
		public override int GetHashCode() {
			return this._jsonString.GetHashCode();
		}

        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
	}
}
