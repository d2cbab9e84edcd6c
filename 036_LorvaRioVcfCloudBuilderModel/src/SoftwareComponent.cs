/*
 * Holds a software component's id and type strings for JSON exchange, each written only once
 * assigned. Setters flip per-field flags that the ShouldSerialize methods read. Equality compares
 * both strings by value, and the hash combines them in a fixed order. SoftwareComponentJsonWrapper
 * keeps a JSON string instead and answers ToJson, GetJson, equality and hashing from that text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using Validation = EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "SoftwareComponent")]
    /// <summary>
    /// Software component details - type and ID
    /// </summary>
    public class SoftwareComponent :  IEquatable<SoftwareComponent>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SoftwareComponent() {
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public virtual string Id {
            get { return _Id; }
            set {
                _Id = value;
                // Assigning null still sets the flag; EmitDefaultValue=false then keeps the null
                // out of the JSON anyway.
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;
        
    
        /// <summary>
        /// False until Id is assigned, so a fresh instance with Type also unset serializes as an
        /// empty object.
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public virtual string Type {
            get { return _Type; }
            set {
                _Type = value;
                _flagType = true;
            }
        }
        private string _Type;
        private bool _flagType;
        
    
        public bool ShouldSerializeType() {
            return _flagType;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output of only the flagged, non-null fields; for example, Id "x" with Type
            // "y" writes an object with keys id and type on separate lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SoftwareComponent);
        }
        
        /// <summary>
        /// Returns true if SoftwareComponent instances are equal
        /// </summary>
        /// <param name="input">Instance of SoftwareComponent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SoftwareComponent input)
        {
            if (input == null) {
                return false;
            }
            // Both strings compare by value and case-sensitively: Id "a" and Id "A" differ, and a
            // null Type equals only a null Type.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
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
            unchecked   // Overflow is fine, just wrap
            {
                // Example: Id set and Type null gives 41*59 + hash(Id) = 2419 + hash(Id); with
                // both set, that sum is multiplied by 59 again before Type's hash is added, and
                // any overflow wraps.
                int hashCode = 41;
                if (this.Id != null) {
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                }
                if (this.Type != null) {
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                }
                return hashCode;
            }
        }
    
        /// <summary>
        /// No validation rules; the sequence is empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    public class SoftwareComponentJsonWrapper : SoftwareComponent, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text as given, without parsing or checking it.
        /// </summary>
        public SoftwareComponentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Throws only through a SoftwareComponentJsonWrapper reference; through a
        /// SoftwareComponent reference the base getter returns the base field, which this class
        /// never sets.
        /// </summary>
        public new string Id {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public override string ToJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input) {
            return this.Equals(input as SoftwareComponent);
        }
        
        public bool Equals(SoftwareComponent input)
        {
            if (input == null) {
                return false;
            }
            // A plain SoftwareComponent input is compared through its indented serialization, so
            // the result is true only when the stored text matches that layout apart from letter
            // case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
}
