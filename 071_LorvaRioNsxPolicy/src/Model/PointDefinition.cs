using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Point in a series
    ///</summary>
    [System.Runtime.Serialization.DataContract(Name="PointDefinition")]
    public class PointDefinition : IEquatable<PointDefinition> ,IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PointDefinition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PointDefinition(
        )
        {
        }
    
        private string _DrilldownId;
        /// <summary>
        /// Same set-once pattern: "drilldown_id" is written once assigned, even as null.
        /// </summary>
        private bool _flagDrilldownId;
        
        ///<summary>
        /// Id of the configuration which will be used to fetch drilldown.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="drilldown_id", EmitDefaultValue=true)]
        public virtual string DrilldownId
        {
            get { return _DrilldownId; }
            set
            {
                _DrilldownId = value;
                _flagDrilldownId = true;
            }
        }
        
        ///<summary>
        /// Returns true if DrilldownId has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeDrilldownId()
        {
            return _flagDrilldownId;
        }
    
        /// <summary>
        /// IsRequired matters only to DataContract serializers. With Newtonsoft, a missing Field is
        /// simply left out, and Validate does not check it.
        /// </summary>
        private string _Field;
        private bool _flagField;
        
        ///<summary>
        /// Property name in Y property&#39;s object whose value is to be plotted as y-axis value of the point.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="field", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Field
        {
            get { return _Field; }
            set
            {
                _Field = value;
                _flagField = true;
            }
        }
        
        ///<summary>
        /// Returns true if Field has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeField()
        {
            return _flagField;
        }
    
        private string _Navigation;
        private bool _flagNavigation;
        
        ///<summary>
        /// HTML link for the point. This can be used to navigate to another page by passing the arguments in the link.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="navigation", EmitDefaultValue=true)]
        public virtual string Navigation
        {
            get { return _Navigation; }
            set
            {
                _Navigation = value;
                _flagNavigation = true;
            }
        }
        
        ///<summary>
        /// Returns true if Navigation has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }
    
        /// <summary>
        /// Tooltips compare by sequence in Equals, and hash by their items.
        /// </summary>
        private List<Tooltip> _Tooltip;
        private bool _flagTooltip;
        
        ///<summary>
        /// List of tooltip placed on the point to show it&#39;s value.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="tooltip", EmitDefaultValue=true)]
        public virtual List<Tooltip> Tooltip
        {
            get { return _Tooltip; }
            set
            {
                _Tooltip = value;
                _flagTooltip = true;
            }
        }
        
        ///<summary>
        /// Returns true if Tooltip has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }
    
        /// <summary>
        /// Marked required like Field, and likewise not checked by Validate.
        /// </summary>
        private string _XValue;
        private bool _flagXValue;
        
        ///<summary>
        /// Property name in the returned object whose value is to be plotted as x-axis value of the point.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="x_value", IsRequired=true, EmitDefaultValue=true)]
        public virtual string XValue
        {
            get { return _XValue; }
            set
            {
                _XValue = value;
                _flagXValue = true;
            }
        }
        
        ///<summary>
        /// Returns true if XValue has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeXValue()
        {
            return _flagXValue;
        }
    
        private string _YValue;
        private bool _flagYValue;
        
        ///<summary>
        /// Property name in the returned object whose value is to be plotted as y-axis value of the point.
        ///</summary>
        [System.Runtime.Serialization.DataMember(Name="y_value", IsRequired=true, EmitDefaultValue=true)]
        public virtual string YValue
        {
            get { return _YValue; }
            set
            {
                _YValue = value;
                _flagYValue = true;
            }
        }
        
        ///<summary>
        /// Returns true if YValue has been set and should be serialized.
        ///</summary>
        public bool ShouldSerializeYValue()
        {
            return _flagYValue;
        }
    
        ///<summary>
        /// Get string presentation of the object
        ///</summary>
        ///<return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as PointDefinition);
        }
    
        ///<summary>
        /// Returns true if PointDefinition instances are equal
        ///</summary>
        ///<param name="input">Instance of PointDefinition to be compared</param>
        ///<return>Boolean</return>
        public bool Equals(PointDefinition input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings compare ordinally and are case sensitive. The tooltip lists must match
            // element by element and in order.
            return 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                (
                    this.Field == input.Field ||
                    (this.Field != null &&
                    this.Field.Equals(input.Field))
                ) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                ) && 
                (
                    this.XValue == input.XValue ||
                    (this.XValue != null &&
                    this.XValue.Equals(input.XValue))
                ) && 
                (
                    this.YValue == input.YValue ||
                    (this.YValue != null &&
                    this.YValue.Equals(input.YValue))
                );
        }
    
        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped rather than mixed in as 0, so moving a value between two
            // fields can still produce colliding hashes. That is allowed for a hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DrilldownId != null)
                    hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
                if (this.Field != null)
                    hashCode = hashCode * 59 + this.Field.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.Tooltip != null)
                    foreach (var item in this.Tooltip)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.XValue != null)
                    hashCode = hashCode * 59 + this.XValue.GetHashCode();
                if (this.YValue != null)
                    hashCode = hashCode * 59 + this.YValue.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The message says "less than", but 1024 characters is still accepted; only lengths
            // over 1024 fail. The check runs only for an explicitly set, non-null value.
            if (_flagNavigation && Navigation != null && Navigation.Length > 1024)
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            yield break;
        }

    }
    /// <summary>
    /// Raw-JSON wrapper for a point definition. Only ToJson and GetJson are usable.
    /// </summary>
    public class PointDefinitionJsonWrapper : PointDefinition, IJsonWrapper
    {
        private readonly string _jsonString;

        public PointDefinitionJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property; access through a PointDefinition
        /// reference returns the base value, which is null, instead of throwing.
        /// </summary>
        public string DrilldownId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Field
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Navigation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tooltip> Tooltip
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string XValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string YValue
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get string presentation of the object
        /// </summary>
        /// <return>Json string</return>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as PointDefinition);
        }

        /// <summary>
        /// Returns true if PointDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of PointDefinition to be compared</param>
        /// <return>Boolean</return>
        public bool Equals(PointDefinition input)
        {
            if (input == null)
                return false;

            // Case-insensitive comparison of JSON text; key order and whitespace differences count
            // as inequality.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <return>Hash code</return> 
        public override int GetHashCode()
        {
            // Case-sensitive hash, so it may differ for wrappers that Equals treats as equal. A
            // null string throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The Navigation length rule from the base class is not applied to wrapped JSON.
            yield break;
        }

    }
}
