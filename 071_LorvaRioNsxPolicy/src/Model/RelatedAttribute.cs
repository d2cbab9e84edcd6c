using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Name of the attribute to which the given attribute is related to. Need to use path notation separated by dots.
    /// </summary>
    /// <value>Name of the attribute to which the given attribute is related to. Need to use path notation separated by dots.</value>
    [DataContract(Name = "RelatedAttribute")]
    public class RelatedAttribute : System.IEquatable<RelatedAttribute>, IValidatableObject {
        private string _Attribute;
        /// <summary>
        /// Tracks assignment separately so a never-set Attribute is omitted from the JSON despite
        /// IsRequired.
        /// </summary>
        private bool _flagAttribute;

        /// <summary>
        /// Initializes a new instance of the <see cref="RelatedAttribute" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RelatedAttribute() { }
        /// <summary>
        /// Gets and Sets Attribute
        /// </summary>
        /// <value>Gets and Sets Attribute</value>
        [DataMember(Name="attribute", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Attribute {
            get { return _Attribute; }
            // Any assignment, including null, marks the field as present.
            set { _Attribute = value; _flagAttribute = true; }
        }
        /// <summary>
        /// Returns true if Attribute has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAttribute() { return _flagAttribute; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The ShouldSerializeAttribute result decides whether the attribute member is written
            // at all.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RelatedAttribute);
        }

        /// <summary>
        /// Returns true if RelatedAttribute instances are equal
        /// </summary>
        /// <param name="input">Instance of RelatedAttribute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RelatedAttribute input) {
            if (input == null) return false;
            // Null-safe comparison: two null Attributes are equal, and the set flag plays no part.
            return
                (
                    this.Attribute == input.Attribute ||
                    (this.Attribute != null && this.Attribute.Equals(input.Attribute))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // 41 alone is the hash for a null Attribute.
            int hashCode = 41;
            if (this.Attribute != null) {
                hashCode = hashCode * 59 + this.Attribute.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Validate reports nothing, so neither the IsRequired attribute nor a missing value is
            // reported here.
            yield break;
        }
    }

    /// <summary>
    /// Wrapper around a raw JSON string; ToJson returns it unchanged and the typed property throws.
    /// </summary>
    public class RelatedAttributeJsonWrapper : RelatedAttribute, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        public RelatedAttributeJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member; code using a RelatedAttribute reference reaches the base
        /// property, which returns null rather than throwing.
        /// </summary>
        public new string Attribute {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() { return ToJson(); }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as RelatedAttribute);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// </summary>
        /// <param name="input">instance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RelatedAttribute input) {
            if (input == null)
                return false;

            // Case-insensitive text comparison; equal only when the other ToJson text matches
            // apart from letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, so objects Equals calls equal can hash apart; a null JSON
            // string throws.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
