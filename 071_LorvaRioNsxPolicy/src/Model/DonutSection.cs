using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Donut chart section
    /// </summary>
    [DataContract(Name = "DonutSection")]
    
    public class DonutSection : IEquatable<DonutSection>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DonutSection" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DonutSection() { }

        /// <summary>
        /// Donut sections. Order of parts defines order of drawing sections
        /// </summary>
        /// <value>Donut sections. Order of parts defines order of drawing sections</value>
        [DataMember(Name = "parts", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual List<DonutPart> Parts
        {
            get
            { return _Parts; }
            set
            {
                // Kept by reference. The order of the parts is the order in which the sections are
                // drawn.
                _Parts = value;
                // Parts is required by the contract, yet it is written only after assignment.
                _flagParts = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="Parts"/>
        /// </summary>
        private List<DonutPart> _Parts;
        private bool _flagParts;

        /// <summary>
        /// Flag to check if <see cref="Parts"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Parts"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeParts() { return _flagParts; }
    
        /// <summary>
        /// List field which provides row data for this chart. If not provided, chart uses whole result to decide donut data
        /// </summary>
        /// <value>List field which provides row data for this chart. If not provided, chart uses whole result to decide donut data</value>
        [DataMember(Name = "row_list_field", EmitDefaultValue = true)]
        
        public virtual string RowListField
        {
            get
            { return _RowListField; }
            set
            {
                _RowListField = value;
                _flagRowListField = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="RowListField"/>
        /// </summary>
        private string _RowListField;
        private bool _flagRowListField;

        /// <summary>
        /// Flag to check if <see cref="RowListField"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="RowListField"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeRowListField() { return _flagRowListField; }
    
        /// <summary>
        /// True if this is a template donut
        /// </summary>
        /// <value>True if this is a template donut</value>
        [DataMember(Name = "template", EmitDefaultValue = true)]
        
        public virtual bool Template
        {
            get
            { return _Template; }
            set
            {
                _Template = value;
                // The flag lets an explicit false for Template be serialized.
                _flagTemplate = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="Template"/>
        /// </summary>
        private bool _Template;
        private bool _flagTemplate;

        /// <summary>
        /// Flag to check if <see cref="Template"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Template"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeTemplate() { return _flagTemplate; }
    
        /// <summary>
        /// Returns a JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality against another object.
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DonutSection);
        }

        /// <summary>
        /// Check equality again another instance
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public bool Equals(DonutSection input)
        {
            if (input == null)
                return false;

            // Parts compare in order, element by element, using DonutPart equality. A null list
            // equals only a null list.
            return 
                (
                    this.Parts == input.Parts ||
                    (this.Parts != null &&
                    input.Parts != null &&
                    this.Parts.SequenceEqual(input.Parts))
                )
                && 
                (
                    this.RowListField == input.RowListField ||
                    (this.RowListField != null &&
                    this.RowListField.Equals(input.RowListField))
                )
                && 
                (
                    this.Template == input.Template ||
                        this.Template.Equals(input.Template)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Parts != null)
                    foreach (var item in this.Parts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RowListField != null)
                    hashCode = hashCode * 59 + this.RowListField.GetHashCode();
                    // Template is always mixed in, whether it was set or not.
                    hashCode = hashCode * 59 + this.Template.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // RowListField (string) maxLength
            if(_flagRowListField == true && this.RowListField != null && (this.RowListField as string).Length > 1024)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for RowListField, length must be less than 1024.", new [] { "RowListField" });
            }
        }
    }

    /// <summary>
    /// Wraps raw JSON. Equality, hashing and output all go through the stored string.
    /// </summary>
    public class DonutSectionJsonWrapper : DonutSection, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public DonutSectionJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws when used through this type. The base properties remain unset.
        /// </summary>
        public new List<DonutPart> Parts { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new string RowListField { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new bool Template { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Check equality against another object.
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DonutSection);
        }

        /// <summary>
        /// Check equality again another instance
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public bool Equals(DonutSection input)
        {
            if (input == null)
                return false;

            // Compares without regard to case against the other object's JSON, and whitespace
            // differences count.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, unlike the equality above.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is never validated.
            yield break;
        }
    }
}
