/*
 * Describes a SKU's bill of materials for JSON exchange: a required list of ProductVersion
 * entries, a name, a description and a list of SkuSpecificPatchBundles. Each property sets a flag
 * when assigned, and the matching ShouldSerialize method lets Json.NET omit the ones never set, so
 * parsed input serializes back without the fields it lacked. Equality compares the strings by
 * value and both lists element by element in order, relying on each element type's equality.
 * SkuBomDetailsJsonWrapper replaces all of this with a stored JSON string used for output,
 * equality and hashing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using Validation = EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "SkuBomDetails")]
    /// <summary>
    /// BOM details for the SKU ie. ESXi, NSX versions inside a SKU
    /// </summary>
    public class SkuBomDetails :  IEquatable<SkuBomDetails>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SkuBomDetails() {
        }
        /// <summary>
        /// Gets or Sets Bom
        /// </summary>
        [DataMember(Name="bom", IsRequired=true, EmitDefaultValue=false)]
        public virtual List<ProductVersion> Bom {
            get { return _Bom; }
            set {
                _Bom = value;
                _flagBom = true;
            }
        }
        /// <summary>
        /// The list is held by reference; changing its contents after assignment leaves the flag as
        /// it is but changes what serializes and compares.
        /// </summary>
        private List<ProductVersion> _Bom;
        private bool _flagBom;
        
    
        public bool ShouldSerializeBom() {
            return _flagBom;
        }
        /// <summary>
        /// description of the SKU
        /// </summary>
        /// <value>description of the SKU</value>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public virtual string Description {
            get { return _Description; }
            set {
                _Description = value;
                _flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;
        
    
        public bool ShouldSerializeDescription() {
            return _flagDescription;
        }
        /// <summary>
        /// Skus supported by EvteTo
        /// </summary>
        /// <value>Skus supported by EvteTo</value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public virtual string Name {
            get { return _Name; }
            set {
                _Name = value;
                _flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;
        
    
        public bool ShouldSerializeName() {
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets SkuSpecificPatchBundles
        /// </summary>
        [DataMember(Name="skuSpecificPatchBundles", EmitDefaultValue=false)]
        public virtual List<SkuSpecificPatchBundles> SkuSpecificPatchBundles {
            get { return _SkuSpecificPatchBundles; }
            set {
                _SkuSpecificPatchBundles = value;
                _flagSkuSpecificPatchBundles = true;
            }
        }
        private List<SkuSpecificPatchBundles> _SkuSpecificPatchBundles;
        private bool _flagSkuSpecificPatchBundles;
        
    
        public bool ShouldSerializeSkuSpecificPatchBundles() {
            return _flagSkuSpecificPatchBundles;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented Json.NET output that honours the ShouldSerialize methods; this text is also
            // what wrapper Equals compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SkuBomDetails);
        }
        
        /// <summary>
        /// Returns true if SkuBomDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of SkuBomDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SkuBomDetails input)
        {
            if (input == null) {
                return false;
            }
            // Lists match when they are the same object, or when both are non-null with pairwise
            // equal elements in order: [a, b] against [b, a] is unequal, and a null list never
            // equals an empty one. Strings compare by value, case-sensitively.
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
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SkuSpecificPatchBundles == input.SkuSpecificPatchBundles ||
                    this.SkuSpecificPatchBundles != null &&
                    input.SkuSpecificPatchBundles != null &&
                    this.SkuSpecificPatchBundles.SequenceEqual(input.SkuSpecificPatchBundles)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked   // Overflow is fine, just wrap
            {
                // Each non-null field adds one round of hash*59+fieldHash, in the fixed order Bom,
                // Description, Name, SkuSpecificPatchBundles; with all fields null the result is
                // 41. Each list feeds in List<T>.GetHashCode of the list object, not a hash of its
                // elements.
                int hashCode = 41;
                if (this.Bom != null) {
                    hashCode = hashCode * 59 + this.Bom.GetHashCode();
                }
                if (this.Description != null) {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                if (this.Name != null) {
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                }
                if (this.SkuSpecificPatchBundles != null) {
                    hashCode = hashCode * 59 + this.SkuSpecificPatchBundles.GetHashCode();
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// No checks run, including for the required Bom.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    public class SkuBomDetailsJsonWrapper : SkuBomDetails, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text unparsed. The hidden properties below leave ToJson, GetJson, equality
        /// and hashing as the usable members when the object is reached through its own type.
        /// </summary>
        public SkuBomDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// These new members hide rather than override the virtual base properties, so the throw
        /// happens only through a SkuBomDetailsJsonWrapper reference; a SkuBomDetails reference to
        /// the same object returns the base fields, which this class never sets.
        /// </summary>
        public new List<ProductVersion> Bom {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<SkuSpecificPatchBundles> SkuSpecificPatchBundles {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input) {
            return this.Equals(input as SkuBomDetails);
        }
        
        /// <summary>
        /// This method hides the base Equals(SkuBomDetails) instead of overriding it, and the class
        /// does not list IEquatable&lt;SkuBomDetails&gt; again. A call through that interface or
        /// through a SkuBomDetails-typed reference therefore runs the base field comparison;
        /// Equals(object) and wrapper-typed calls come here.
        /// </summary>
        public bool Equals(SkuBomDetails input)
        {
            if (input == null) {
                return false;
            }
            // Text comparison ignoring case: another wrapper matches when its raw string is the
            // same apart from letter case, while a plain SkuBomDetails is compared through its
            // indented serializer output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            // Hashes the exact stored text, letter case included.
            return _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
}
