using JsonSubTypes;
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
    /// Widget configuration to display donut chart
    /// </summary>
    [DataContract(Name = "DonutConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class DonutConfiguration : LorvaRio.Nsx.Policy.Model.WidgetConfiguration, IEquatable<DonutConfiguration>
    {




        /// <summary>
        /// Initializes a new instance of the <see cref="DonutConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DonutConfiguration() { }

        /// <summary>
        /// Expression to specify the total count to be displayed in center of donut.
        /// </summary>
        /// <value>Expression to specify the total count to be displayed in center of donut.</value>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        
        public virtual string Count
        {
            get
            { return _Count; }
            set
            {
                // Setting the value, even to null or the same value, marks Count as set; only set
                // fields are serialized, so assigning null sends an explicit null instead of
                // omitting the field.
                _Count = value;
                _flagCount = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="Count"/>
        /// </summary>
        private string _Count;
        /// <summary>
        /// Stays false until the setter runs; the JSON constructor leaves every flag false, so a
        /// fresh instance serializes none of these fields.
        /// </summary>
        private bool _flagCount;

        /// <summary>
        /// Flag to check if <see cref="Count"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Count"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeCount() { return _flagCount; }
    
        /// <summary>
        /// Flag to display count at the center of donut
        /// </summary>
        /// <value>Flag to display count at the center of donut</value>
        [DataMember(Name = "display_count", EmitDefaultValue = true)]
        
        public virtual bool DisplayCount
        {
            get
            { return _DisplayCount; }
            set
            {
                _DisplayCount = value;
                // The flag lets a deliberate false be sent. Without it, false could not be told
                // apart from the default of an unset bool.
                _flagDisplayCount = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="DisplayCount"/>
        /// </summary>
        private bool _DisplayCount;
        private bool _flagDisplayCount;

        /// <summary>
        /// Flag to check if <see cref="DisplayCount"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="DisplayCount"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeDisplayCount() { return _flagDisplayCount; }
    
        /// <summary>
        /// Chart Label
        /// </summary>
        /// <value>Chart Label</value>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        
        public virtual Label Label
        {
            get
            { return _Label; }
            set
            {
                _Label = value;
                _flagLabel = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="Label"/>
        /// </summary>
        private Label _Label;
        private bool _flagLabel;

        /// <summary>
        /// Flag to check if <see cref="Label"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Label"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeLabel() { return _flagLabel; }
    
        /// <summary>
        /// Navigation action to be performed when user clicks on chart element
        /// </summary>
        /// <value>Navigation action to be performed when user clicks on chart element</value>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        
        public virtual string Navigation
        {
            get
            { return _Navigation; }
            set
            {
                _Navigation = value;
                _flagNavigation = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="Navigation"/>
        /// </summary>
        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// Flag to check if <see cref="Navigation"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Navigation"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeNavigation() { return _flagNavigation; }
    
        /// <summary>
        /// Representation of donut sections
        /// </summary>
        /// <value>Representation of donut sections</value>
        [DataMember(Name = "sections", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual List<DonutSection> Sections
        {
            get
            { return _Sections; }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object.
                _Sections = value;
                // Sections is marked required in the data contract, but it is written only once
                // this flag is set.
                _flagSections = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="Sections"/>
        /// </summary>
        private List<DonutSection> _Sections;
        private bool _flagSections;

        /// <summary>
        /// Flag to check if <see cref="Sections"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Sections"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeSections() { return _flagSections; }
    
        /// <summary>
        /// Returns a JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // This serializes through the JsonSubtypes converter on the class, keyed on
            // resource_type, and honours the ShouldSerialize methods, so unset fields are left
            // out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality against another object.
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DonutConfiguration);
        }

        /// <summary>
        /// Check equality again another instance
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public bool Equals(DonutConfiguration input)
        {
            if (input == null)
                return false;

            // Each field test is joined with the base comparison, so any difference in inherited
            // fields makes the whole result false. The == test covers two nulls and two identical
            // references.
            return base.Equals((WidgetConfiguration)input) && 
                (
                    this.Count == input.Count ||
                    (this.Count != null &&
                    this.Count.Equals(input.Count))
                )
                && base.Equals((WidgetConfiguration)input) && 
                (
                    this.DisplayCount == input.DisplayCount ||
                        this.DisplayCount.Equals(input.DisplayCount)
                )
                && base.Equals((WidgetConfiguration)input) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                )
                && base.Equals((WidgetConfiguration)input) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                )
                && base.Equals((WidgetConfiguration)input) && 
                (
                    this.Sections == input.Sections ||
                    (this.Sections != null &&
                    input.Sections != null &&
                    this.Sections.SequenceEqual(input.Sections))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 and adding each field's hash may overflow; unchecked lets it wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Count != null)
                    hashCode = hashCode * 59 + this.Count.GetHashCode();
                    // DisplayCount is always mixed in, set or not, because a bool has no null case
                    // to skip.
                    hashCode = hashCode * 59 + this.DisplayCount.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Sections != null)
                    foreach (var item in this.Sections)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The base results come first, so callers see inherited problems before the checks
            // made here.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // Navigation (string) maxLength
            if(_flagNavigation == true && this.Navigation != null && (this.Navigation as string).Length > 1024)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }
        }
    }

    /// <summary>
    /// Holds raw JSON in place of typed fields. Serialization, equality and hashing all work on
    /// that stored string.
    /// </summary>
    public class DonutConfigurationJsonWrapper : DonutConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public DonutConfigurationJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The hiding properties throw on any read or write through this type. Code that sees the
        /// object as DonutConfiguration reaches the base properties instead, and they stay unset.
        /// </summary>
        public new string Count { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new bool DisplayCount { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new Label Label { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new string Navigation { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new List<DonutSection> Sections { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public override string ToJson() {
            // The stored text is returned as it was given, with no formatting applied.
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
            return Equals(input as DonutConfiguration);
        }

        /// <summary>
        /// Check equality again another instance
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public bool Equals(DonutConfiguration input)
        {
            if (input == null)
                return false;

            // Compares text without regard to case against the other object's JSON. Differences in
            // whitespace or key order make the two unequal even when the content is the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, but equality is not. Two wrappers that differ only in
            // case can be equal yet have different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is never checked, so length limits do not apply to it.
            yield break;
        }
    }
}
