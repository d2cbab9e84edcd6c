/*
 * Defines Resource, a five-member model that Newtonsoft.Json maps through DataContract and
 * DataMember names. Every setter raises a private flag, and the matching ShouldSerialize method
 * lets only assigned members be written. ResourceJsonWrapper derives from it to hold a ready JSON
 * string; it returns that string from ToJson and uses it for equality and hashing. The model's
 * Equals compares strings by value and the Sans list element by element. Validate on both types
 * yields nothing.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
	/// <summary>
	/// Only DataMember members take part in serialization, under the keys given by their Name
	/// values.
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(Name = "Resource")]
	public class Resource : global::System.IEquatable<global::LorvaRio.Vcf.CloudBuilder.Model.Resource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {

		/// <summary>
		/// Deserialization runs this constructor and then the setters, so each key found in the
		/// input raises its flag.
		/// </summary>
		[Newtonsoft.Json.JsonConstructorAttribute]
		public Resource() { }
		/// <summary>
		/// Optional, and with EmitDefaultValue=false a null Fqdn is not written even once assigned.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="fqdn", IsRequired = false, EmitDefaultValue=false)]
		public virtual string Fqdn {
			get {
				return this._Fqdn;
			}
		
			set {
			    this._Fqdn = value;
			    this._flagFqdn = true;
			}
		}
		private string _Fqdn;
		private bool _flagFqdn;
		public bool ShouldSerializeFqdn() {
			return this._flagFqdn;
		}
		[global::System.Runtime.Serialization.DataMember(Name="name", IsRequired = false, EmitDefaultValue=false)]
		public virtual string Name {
			get {
				return this._Name;
			}
		
			set {
			    this._Name = value;
			    this._flagName = true;
			}
		}
		private string _Name;
		private bool _flagName;
		public bool ShouldSerializeName() {
			return this._flagName;
		}
		/// <summary>
		/// ResourceId and Type are the only two members marked IsRequired.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="resourceId", IsRequired = true, EmitDefaultValue=false)]
		public virtual string ResourceId {
			get {
				return this._ResourceId;
			}
		
			set {
			    this._ResourceId = value;
			    this._flagResourceId = true;
			}
		}
		private string _ResourceId;
		private bool _flagResourceId;
		public bool ShouldSerializeResourceId() {
			return this._flagResourceId;
		}
		/// <summary>
		/// The setter keeps the caller's list reference, so later changes to that list appear in
		/// this object and in its JSON.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember(Name="sans", IsRequired = false, EmitDefaultValue=false)]
		public virtual global::System.Collections.Generic.List<string> Sans {
			get {
				return this._Sans;
			}
		
			set {
			    this._Sans = value;
			    this._flagSans = true;
			}
		}
		private global::System.Collections.Generic.List<string> _Sans;
		private bool _flagSans;
		public bool ShouldSerializeSans() {
			return this._flagSans;
		}
		[global::System.Runtime.Serialization.DataMember(Name="type", IsRequired = true, EmitDefaultValue=false)]
		public virtual string Type {
			get {
				return this._Type;
			}
		
			set {
			    this._Type = value;
			    this._flagType = true;
			}
		}
		private string _Type;
		private bool _flagType;
		public bool ShouldSerializeType() {
			return this._flagType;
		}


		/// <summary>
		/// ToJson
		/// </summary>
		/// <returns>JSON string representation of this object</returns>
		public virtual string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.Resource);
		}
	
		/// <summary>
		/// Returns true if TypedObject instances are equal
		/// </summary>
		/// <param name="input">Instance of TypedObject to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.Resource input) {
			if (input == null)
				return false;
			 
		    // Each group passes on the same reference, which covers both null, or on value
		    // equality from the non-null side. Sans uses SequenceEqual, so separate lists with the
		    // same strings in the same order match, while null never matches an empty list.
		    return 
				( 
				    this.Fqdn == input.Fqdn ||
				    (this.Fqdn != null &&
				    this.Fqdn.Equals(input.Fqdn))
				) && 
				( 
				    this.Name == input.Name ||
				    (this.Name != null &&
				    this.Name.Equals(input.Name))
				) && 
				( 
				    this.ResourceId == input.ResourceId ||
				    (this.ResourceId != null &&
				    this.ResourceId.Equals(input.ResourceId))
				) && 
				( 
				    this.Sans == input.Sans ||
				    this.Sans != null &&
				    input.Sans != null &&
				    this.Sans.SequenceEqual(input.Sans)
				) && 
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
		public override int GetHashCode() {
			unchecked { // Overflow is fine, just wrap
				// Each non-null member adds as hash * 59 + its hash; with every member null the
				// result is 41.
				int hash = 41;
				if (this.Fqdn != null)
					hash = hash * 59 + this.Fqdn.GetHashCode();
				if (this.Name != null)
					hash = hash * 59 + this.Name.GetHashCode();
				if (this.ResourceId != null)
					hash = hash * 59 + this.ResourceId.GetHashCode();
				if (this.Sans != null)
					hash = hash * 59 + this.Sans.GetHashCode();
				if (this.Type != null)
					hash = hash * 59 + this.Type.GetHashCode();
				return hash;
			}
		}

        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
	}
	/// <summary>
	/// Wraps JSON text that is already built. ToJson and GetJson return it, and Equals and
	/// GetHashCode work on it.
	/// </summary>
	public class ResourceJsonWrapper : global::LorvaRio.Vcf.CloudBuilder.Model.Resource, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
		private readonly string _jsonString;
		/// <summary>
		/// The text is stored without parsing.
		/// </summary>
		public ResourceJsonWrapper(string jsonString) {
			this._jsonString = jsonString;
		}

		/// <summary>
		/// Hiding with new applies only to ResourceJsonWrapper-typed access; through a Resource
		/// reference the base property returns its default.
		/// </summary>
		public new string Fqdn {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string Name {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string ResourceId {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new global::System.Collections.Generic.List<string> Sans {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public new string Type {
			get {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			
			set {
				throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	

		/// <summary>
		/// Overrides the virtual base method, so callers holding a Resource reference also get this
		/// text.
		/// </summary>
		public override string ToJson() {
			return this._jsonString;
		}
		public string GetJson() {
			return this._jsonString;
		}

		public override bool Equals(object input) {
			return this.Equals(input as global::LorvaRio.Vcf.CloudBuilder.Model.Resource);
		}

		/// <summary>
		/// Compares ordinally while ignoring case against input.ToJson(), so a plain Resource
		/// matches only if its indented serialization has the same text. This hides the base
		/// Equals(Resource), which remains the IEquatable implementation.
		/// </summary>
		public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.Resource input) {
			if (input == null)
				return false;

			return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Wrappers built from identical strings hash alike.
		/// </summary>
		public override int GetHashCode() {
			return this._jsonString.GetHashCode();
		}

        /// <summary>
        /// The same empty result as the base: nothing is checked.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            yield break;
        }
	}
}
