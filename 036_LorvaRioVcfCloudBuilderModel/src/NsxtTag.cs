using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Scope and tag pair; each part is written only after assignment.
    /// </summary>
    [DataContract(Name = "NsxtTag")]
    public class NsxtTag : IEquatable<NsxtTag>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtTag" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtTag() { }
        private string _Scope;
        private bool _flagScope;

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = false)]
        public virtual string Scope {
            get{ return _Scope;}
            // Assigning null still marks Scope as set.
            set {
                _Scope = value;
                _flagScope = true;
            }
        }
    
        /// <summary>
        /// Returns true if Scope has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeScope() {
            // Newtonsoft.Json calls this by naming convention to decide whether "scope" is
            // written.
            return _flagScope;
        }
        private string _Tag;
        private bool _flagTag;

        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        [DataMember(Name = "tag", EmitDefaultValue = false)]
        public virtual string Tag {
            get{ return _Tag;}
            set {
                _Tag = value;
                _flagTag = true;
            }
        }
    
        /// <summary>
        /// Returns true if Tag has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTag() {
            return _flagTag;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON holding only the assigned fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtTag);
        }

        /// <summary>
        /// Returns true if NsxtTag instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtTag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtTag input) {
            if (input == null)
                return false;
            
            // Ordinal string equality for both parts; the set flags are ignored, so an unset field
            // equals one explicitly set to null.
            return 
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
                ) && 
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Example: with only Scope set the hash is 41 * 59 + Scope hash, that is 2419 +
                // Scope hash, wrapping on overflow.
                if (this.Scope != null)
                    hashCode = (hashCode * 59) + this.Scope.GetHashCode();
                if (this.Tag != null)
                    hashCode = (hashCode * 59) + this.Tag.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty; no property rule is enforced.
            yield break;
        }
    }
    /// <summary>
    /// A JSON wrapper class used to send a raw JSON request body without any
    /// validations or JSON serialization or de-serialization.
    /// </summary>
    public class NsxtTagJsonWrapper : NsxtTag, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtTagJsonWrapper" /> class.
        /// </summary>
        public NsxtTagJsonWrapper(string jsonString) {
            // The raw text is stored without parsing.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        public new string Scope {
            // Through an NsxtTag reference these hidden members are bypassed.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Tag
        /// </summary>
        public new string Tag {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets a JSON string representation of this object.
        /// </summary>
        /// <returns>JSON String</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtTag);
        }

        /// <summary>
        /// Returns true if NsxtTag instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtTag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtTag input) {
            if (input == null)
                return false;

            // Case-insensitive comparison of the raw texts, sensitive to whitespace and key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash paired with case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
