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
    /// Donut chart part
    /// </summary>
    [DataContract(Name = "DonutPart")]
    
    public class DonutPart : IEquatable<DonutPart>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DonutPart" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DonutPart() { }

        /// <summary>
        /// Condition on data used to provide color and drilldown if matched
        /// </summary>
        /// <value>Condition on data used to provide color and drilldown if matched</value>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        
        public virtual string Condition
        {
            get
            { return _Condition; }
            set
            {
                _Condition = value;
                // Any assignment, null included, marks the field for serialization.
                _flagCondition = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="Condition"/>
        /// </summary>
        private string _Condition;
        private bool _flagCondition;

        /// <summary>
        /// Flag to check if <see cref="Condition"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Condition"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeCondition() { return _flagCondition; }
    
        /// <summary>
        /// Drilldown to be invoked on Drilldown widget when user clicks on chart element
        /// </summary>
        /// <value>Drilldown to be invoked on Drilldown widget when user clicks on chart element</value>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = true)]
        
        public virtual string DrilldownId
        {
            get
            { return _DrilldownId; }
            set
            {
                _DrilldownId = value;
                _flagDrilldownId = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="DrilldownId"/>
        /// </summary>
        private string _DrilldownId;
        private bool _flagDrilldownId;

        /// <summary>
        /// Flag to check if <see cref="DrilldownId"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="DrilldownId"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeDrilldownId() { return _flagDrilldownId; }
    
        /// <summary>
        /// Field for which donut to be drawn
        /// </summary>
        /// <value>Field for which donut to be drawn</value>
        [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual string Field
        {
            get
            { return _Field; }
            set
            {
                _Field = value;
                // Field is marked required in the contract, but it is emitted only once assigned.
                _flagField = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="Field"/>
        /// </summary>
        private string _Field;
        private bool _flagField;

        /// <summary>
        /// Flag to check if <see cref="Field"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Field"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeField() { return _flagField; }
    
        /// <summary>
        /// Flag to hide chart sections having no data
        /// </summary>
        /// <value>Flag to hide chart sections having no data</value>
        [DataMember(Name = "hide_empty_legend", EmitDefaultValue = true)]
        
        public virtual bool HideEmptyLegend
        {
            get
            { return _HideEmptyLegend; }
            set
            {
                _HideEmptyLegend = value;
                // The flag is what allows an explicit false to be sent instead of being left out.
                _flagHideEmptyLegend = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="HideEmptyLegend"/>
        /// </summary>
        private bool _HideEmptyLegend;
        private bool _flagHideEmptyLegend;

        /// <summary>
        /// Flag to check if <see cref="HideEmptyLegend"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="HideEmptyLegend"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeHideEmptyLegend() { return _flagHideEmptyLegend; }
    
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
        /// Color settings to be applied on chart part. Widget uses first provided render config by default.
        /// </summary>
        /// <value>Color settings to be applied on chart part. Widget uses first provided render config by default.</value>
        [DataMember(Name = "render_configuration", EmitDefaultValue = true)]
        
        public virtual List<RenderConfiguration> RenderConfiguration
        {
            get
            { return _RenderConfiguration; }
            set
            {
                // The list is kept by reference. Its order matters because the first entry is the
                // default colour setting.
                _RenderConfiguration = value;
                _flagRenderConfiguration = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="RenderConfiguration"/>
        /// </summary>
        private List<RenderConfiguration> _RenderConfiguration;
        private bool _flagRenderConfiguration;

        /// <summary>
        /// Flag to check if <see cref="RenderConfiguration"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="RenderConfiguration"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeRenderConfiguration() { return _flagRenderConfiguration; }
    
        /// <summary>
        /// Tooltip to be displayed when user hovers on chart element
        /// </summary>
        /// <value>Tooltip to be displayed when user hovers on chart element</value>
        [DataMember(Name = "tooltip", EmitDefaultValue = true)]
        
        public virtual List<Tooltip> Tooltip
        {
            get
            { return _Tooltip; }
            set
            {
                _Tooltip = value;
                _flagTooltip = true;
            }
        }
        /// <summary>
        /// Backing field for property <see cref="Tooltip"/>
        /// </summary>
        private List<Tooltip> _Tooltip;
        private bool _flagTooltip;

        /// <summary>
        /// Flag to check if <see cref="Tooltip"/> has been modified.
        /// </summary>
        /// <returns><c>true</c> if <see cref="Tooltip"/> has been modified, otherwise <c>false</c></returns>
        public bool ShouldSerializeTooltip() { return _flagTooltip; }
    
        /// <summary>
        /// Returns a JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson() {
            // Only the fields whose flags are set appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check equality against another object.
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DonutPart);
        }

        /// <summary>
        /// Check equality again another instance
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public bool Equals(DonutPart input)
        {
            if (input == null)
                return false;

            // Strings use ordinal, case-sensitive comparison. The == test handles two nulls.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                )
                && 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                )
                && 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                )
                && 
                (
                    this.HideEmptyLegend == input.HideEmptyLegend ||
                        this.HideEmptyLegend.Equals(input.HideEmptyLegend)
                )
                && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                )
                && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                )
                && 
                (
                    this.RenderConfiguration == input.RenderConfiguration ||
                    (this.RenderConfiguration != null &&
                    input.RenderConfiguration != null &&
                    this.RenderConfiguration.SequenceEqual(input.RenderConfiguration))
                )
                && 
                (
                    this.Tooltip == input.Tooltip ||
                    (this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip))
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
                // The seed 41 and the multiplier 59 fix the result; changing either changes every
                // hash that has been stored.
                int hashCode = 41;
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                if (this.DrilldownId != null)
                    hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
                if (this.Field != null)
                    hashCode = hashCode * 59 + this.Field.GetHashCode();
                    // HideEmptyLegend is always mixed in, with no null guard, because bool is a
                    // value type.
                    hashCode = hashCode * 59 + this.HideEmptyLegend.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                // These lists add their items' hashes, so equal parts with separate list
                // instances hash alike.
                if (this.RenderConfiguration != null)
                    foreach (var item in this.RenderConfiguration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Field (string) maxLength
            if(_flagField == true && this.Field != null && (this.Field as string).Length > 1024)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Field, length must be less than 1024.", new [] { "Field" });
            }
        }
    }

    /// <summary>
    /// Wraps a raw JSON string. The typed DonutPart fields of this object are never filled in.
    /// </summary>
    public class DonutPartJsonWrapper : DonutPart, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public DonutPartJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on use through this type. Base-typed access sees unset properties instead.
        /// </summary>
        public new string Condition { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new string DrilldownId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new string Field { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new bool HideEmptyLegend { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new Label Label { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new string Navigation { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new List<RenderConfiguration> RenderConfiguration { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

        public new List<Tooltip> Tooltip { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } } 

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
            return Equals(input as DonutPart);
        }

        /// <summary>
        /// Check equality again another instance
        /// </summary>
        /// <returns>True if the current object is equal to the input object.</returns>
        public bool Equals(DonutPart input)
        {
            if (input == null)
                return false;

            // Compares without regard to case, and whitespace counts, against input.ToJson(). For
            // a plain DonutPart that is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while equality ignores case, so equal wrappers may still
            // hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Raw JSON is never validated.
            yield break;
        }
    }
}
