/*
 * Defines ReleaseUpdate, a six-member model that Newtonsoft.Json maps through its DataContract and
 * DataMember names. Each setter raises a private flag, and the matching ShouldSerialize method
 * leaves out any member never assigned. ReleaseUpdateJsonWrapper derives from it to carry an
 * already-built JSON string; it returns that text from ToJson and compares and hashes by it. The
 * model's Equals compares each member by value and hands ReleaseUpdateURL to the URL type's own
 * Equals and GetHashCode. Validate on both types returns an empty sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
	[global::System.Runtime.Serialization.DataContract(Name = "ReleaseUpdate")]
	public class ReleaseUpdate : global::System.IEquatable<global::LorvaRio.Vcf.CloudBuilder.Model.ReleaseUpdate>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

		/// <summary>
		/// Newtonsoft builds instances through this constructor and then the setters, so only keys
		/// present in the input raise their flags. A fresh object has no flags set and writes as
		/// {}.
		/// </summary>
		[Newtonsoft.Json.JsonConstructorAttribute]
		public ReleaseUpdate() { }
		/// <summary>
		/// Five of the six members are IsRequired; ReleaseUpdateURL is the one optional member.
		/// With EmitDefaultValue=false, a null value is left out of the output even after its flag
		/// is set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="baseProductVersion", IsRequired = true, EmitDefaultValue=false)]
		public virtual string BaseProductVersion {
			get {
				return this._BaseProductVersion;
			}
		
			set {
			    this._BaseProductVersion = value;
			    // Raised on any assignment, null included, and nothing in the class lowers it
			    // again.
			    this._flagBaseProductVersion = true;
			}
		}
		private string _BaseProductVersion;
		private bool _flagBaseProductVersion;
		/// <summary>
		/// Newtonsoft.Json finds this by the name ShouldSerialize plus the property name; both
		/// names have to change together.
		/// </summary>
		public bool ShouldSerializeBaseProductVersion() {
			return this._flagBaseProductVersion;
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
		[global::System.Runtime.Serialization.DataMember(Name="id", IsRequired = true, EmitDefaultValue=false)]
		public virtual string Id {
			get {
				return this._Id;
			}
		
			set {
			    this._Id = value;
			    this._flagId = true;
			}
		}
		private string _Id;
		private bool _flagId;
		public bool ShouldSerializeId() {
			return this._flagId;
		}
		[global::System.Runtime.Serialization.DataMember(Name="productName", IsRequired = true, EmitDefaultValue=false)]
		public virtual string ProductName {
			get {
				return this._ProductName;
			}
		
			set {
			    this._ProductName = value;
			    this._flagProductName = true;
			}
		}
		private string _ProductName;
		private bool _flagProductName;
		public bool ShouldSerializeProductName() {
			return this._flagProductName;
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
		/// <summary>
		/// Holds a URL object rather than a string, so its JSON shape, its equality and its hash
		/// all come from the URL type.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="releaseUpdateURL", IsRequired = false, EmitDefaultValue=false)]
		public virtual URL ReleaseUpdateURL {
			get {
				return this._ReleaseUpdateURL;
			}
		
			set {
			    this._ReleaseUpdateURL = value;
			    this._flagReleaseUpdateURL = true;
			}
		}
		private URL _ReleaseUpdateURL;
		private bool _flagReleaseUpdateURL;
		public bool ShouldSerializeReleaseUpdateURL() {
			return this._flagReleaseUpdateURL;
		}


		/// <summary>
		/// ToJson
		/// </summary>
		/// <returns>JSON string representation of this object</returns>
		public virtual string ToJson() {
			// Indented output that honours the ShouldSerialize checks, so unassigned members are
			// absent. The wrapper subclass overrides this to return its stored text.
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			// A non-ReleaseUpdate argument becomes null through the as-cast and then compares
			// false; a ReleaseUpdateJsonWrapper passes the cast as a subclass.
			return this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.ReleaseUpdate);
		}
	
		/// <summary>
		/// Returns true if TypedObject instances are equal
		/// </summary>
		/// <param name="input">Instance of TypedObject to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.ReleaseUpdate input) {
			// A null input is never equal, even though two null references would be.
			if (input == null)
				return false;
			 
		    // Each group passes when both sides are the same reference, which covers both null, or
		    // when this side is non-null and Equals the other. Example: "a" against null fails
		    // because "a".Equals(null) is false. The && chain stops at the first mismatch.
		    return 
				( 
				    this.BaseProductVersion == input.BaseProductVersion ||
				    (this.BaseProductVersion != null &&
				    this.BaseProductVersion.Equals(input.BaseProductVersion))
				) && 
				( 
				    this.Description == input.Description ||
				    (this.Description != null &&
				    this.Description.Equals(input.Description))
				) && 
				( 
				    this.Id == input.Id ||
				    (this.Id != null &&
				    this.Id.Equals(input.Id))
				) && 
				( 
				    this.ProductName == input.ProductName ||
				    (this.ProductName != null &&
				    this.ProductName.Equals(input.ProductName))
				) && 
				( 
				    this.ReleaseDate == input.ReleaseDate ||
				    (this.ReleaseDate != null &&
				    this.ReleaseDate.Equals(input.ReleaseDate))
				) && 
				( 
				    this.ReleaseUpdateURL == input.ReleaseUpdateURL ||
				    (this.ReleaseUpdateURL != null &&
				    this.ReleaseUpdateURL.Equals(input.ReleaseUpdateURL))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {
			unchecked { // Overflow is fine, just wrap
				// Folds in each non-null member as hash * 59 + its hash and skips nulls. With no
				// bool member here, an object whose members are all null hashes to exactly 41.
				int hash = 41;
				if (this.BaseProductVersion != null)
					hash = hash * 59 + this.BaseProductVersion.GetHashCode();
				if (this.Description != null)
					hash = hash * 59 + this.Description.GetHashCode();
				if (this.Id != null)
					hash = hash * 59 + this.Id.GetHashCode();
				if (this.ProductName != null)
					hash = hash * 59 + this.ProductName.GetHashCode();
				if (this.ReleaseDate != null)
					hash = hash * 59 + this.ReleaseDate.GetHashCode();
				if (this.ReleaseUpdateURL != null)
					hash = hash * 59 + this.ReleaseUpdateURL.GetHashCode();
				return hash;
			}
		}

        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
	}
	/// <summary>
	/// Carries JSON text that is already built. Its hidden properties throw, ToJson and GetJson
	/// return the text, and equality and hashing work on the text.
	/// </summary>
	public class ReleaseUpdateJsonWrapper : global::LorvaRio.Vcf.CloudBuilder.Model.ReleaseUpdate, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
		private readonly string _jsonString;
		/// <summary>
		/// Kept exactly as passed, with no parsing, so any string is accepted.
		/// </summary>
		public ReleaseUpdateJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}

		/// <summary>
		/// new hides the base property only for ReleaseUpdateJsonWrapper-typed references. Through
		/// a ReleaseUpdate reference, the base getter runs and returns its default.
		/// </summary>
		public new string BaseProductVersion {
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
	
		public new string Id {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string ProductName {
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
	
		public new URL ReleaseUpdateURL {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	

		/// <summary>
		/// The base method is virtual, so this raw text is also what callers holding a
		/// ReleaseUpdate reference receive.
		/// </summary>
		public override string ToJson() {
			return this._jsonString;
		}
		public string GetJson() {
			return this._jsonString;
		}

		public override bool Equals(object input) {
			return this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.ReleaseUpdate);
		}

		/// <summary>
		/// Ordinal, case-insensitive comparison of the stored text against input.ToJson(). A plain
		/// ReleaseUpdate compares by its indented serialization, so differences in spacing or key
		/// order give false. This hides the base Equals(ReleaseUpdate), which stays the IEquatable
		/// implementation.
		/// </summary>
		public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.ReleaseUpdate input) {
			if (input == null)
				return false;

			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Identical stored text gives identical hashes.
		/// </summary>
		public override int GetHashCode() {
			return this._jsonString.GetHashCode();
		}

        /// <summary>
        /// Returns an empty sequence without looking at the stored text.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
	}
}
