using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A simple label and value widget configuration.
    /// </summary>
    [DataContract(Name = "LabelValueConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LabelValueConfiguration : WidgetConfiguration, IEquatable<LabelValueConfiguration>, IValidatableObject
    {




        // Backing variable
        private SubTypeEnum? _SubType;
        // Flag to check whether property deserialized from response
        private bool _flagSubType;

        /// <summary>
        /// Specifies how multiple labels and values may be arranged relative
        /// to each other.</summary>
        /// <value>Specifies how multiple labels and values may be arranged relative
        /// to each other.
        ///
        /// Valid values:
    ///   * VERTICALLY_ALIGNED
    ///   * HORIZONTALLY_ALIGNED
        /// </value>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SubTypeEnum {
            [System.Runtime.Serialization.EnumMember(Value = "VERTICALLY_ALIGNED")]
            VERTICALLYALIGNED = 1,
            [System.Runtime.Serialization.EnumMember(Value = "HORIZONTALLY_ALIGNED")]
            HORIZONTALLYALIGNED = 2,
        }

        /// <summary>
        /// Specifies how multiple labels and values may be arranged relative
        /// to each other.</summary>
        /// <value>Specifies how multiple labels and values may be arranged relative
        /// to each other.
        ///
        /// Valid values:
    ///   * VERTICALLY_ALIGNED
    ///   * HORIZONTALLY_ALIGNED
        /// </value>
        [JsonProperty(PropertyName = "sub_type", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "sub_type", EmitDefaultValue = true)]
        public virtual SubTypeEnum? SubType
        {
            // Reading never marks the field as set. Only the setter does.
            get {
                return _SubType;
            }
            set {
                // Assigning null still sets the flag, so ShouldSerializeSubType then returns true.
                // With NullValueHandling.Ignore the null is still omitted from the output.
                _SubType = value;
                _flagSubType = true;
            }
        }

        /// <summary>
        /// Returns whether SubType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubType()
        {
            return _flagSubType;
        }
        // Backing variable
        private Layout _Layout;
        // Flag to check whether property deserialized from response
        private bool _flagLayout;

        /// <summary>
        /// Newtonsoft uses this parameterless constructor and then calls each setter for every key
        /// found. This is how the set flags come to mark what the response contained.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LabelValueConfiguration()
        {
        }


        /// <summary>
        /// Specifies the style of the label value widget.
        /// </summary>
        /// <value>Specifies the style of the label value widget.
        /// </value>
        [JsonProperty(PropertyName = "layout", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "layout", EmitDefaultValue = true)]
        public virtual Layout Layout
        {
            get {
                return _Layout;
            }
            set {
                _Layout = value;
                _flagLayout = true;
            }
        }

        /// <summary>
        /// Returns whether Layout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLayout()
        {
            return _flagLayout;
        }
        // Backing variable
        private string _Navigation;
        // Flag to check whether property deserialized from response
        private bool _flagNavigation;

        /// <summary>
        /// This is the HTML string defining the UI navigation behavior in other
        /// nsx manager tabs for click events on label value type widget.
        /// </summary>
        /// <value>This is the HTML string defining the UI navigation behavior in other
        /// nsx manager tabs for click events on label value type widget.
        /// </value>
        [JsonProperty(PropertyName = "navigation", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation
        {
            get {
                return _Navigation;
            }
            set {
                _Navigation = value;
                _flagNavigation = true;
            }
        }

        /// <summary>
        /// Returns whether Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }
        // Backing variable
        private List<PropertyItem> _Properties;
        // Flag to check whether property deserialized from response
        private bool _flagProperties;

        /// <summary>
        /// The property is marked as required in the data contract. Serialization still depends on
        /// the flag, so it is omitted until the property is assigned.
        /// </summary>
        [JsonProperty(PropertyName = "properties", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "properties", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PropertyItem> Properties
        {
            get {
                return _Properties;
            }
            set {
                _Properties = value;
                _flagProperties = true;
            }
        }

        /// <summary>
        /// Returns whether Properties has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProperties()
        {
            return _flagProperties;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Output is indented JSON. Only properties whose ShouldSerialize method returns true
            // are written, so fields never assigned are left out rather than sent as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or any object that is not a LabelValueConfiguration falls through to the
            // typed overload as null and compares unequal.
            return this.Equals(input as LabelValueConfiguration);
        }

        /// <summary>
        /// Returns true if LabelValueConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LabelValueConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LabelValueConfiguration input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

           // Each reference field counts as equal when both sides hold the same reference
           // (including both null) or when Equals on this side's value says so. Properties is
           // compared element by element in order, so the same items in a different order are not
           // equal.
           return base.Equals(input) && 
                (
                    this.Layout == input.Layout ||
                    (this.Layout != null &&
                    this.Layout.Equals(input.Layout))
                ) && base.Equals(input) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && base.Equals(input) && 
                (
                    this.Properties == input.Properties ||
                    (this.Properties != null &&
                    input.Properties != null &&
                    this.Properties.SequenceEqual(input.Properties))
                ) && base.Equals(input) && 
                (
                    this.SubType == input.SubType
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that fields of WidgetConfiguration also affect the
            // result. A null field is skipped, not mixed in as zero.
            int hashCode = base.GetHashCode();
                if (this.Layout != null)
                    hashCode = hashCode * 59 + this.Layout.GetHashCode();
                
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                
                // Each item's hash is mixed in order, so two lists with equal items in the same
                // order hash alike.
                if (this.Properties != null)
                    hashCode = this.Properties.Aggregate(hashCode, (h, p) => h * 59 + (p == null ? 0 : p.GetHashCode()));
                
                // A null SubType adds the hash of an empty nullable, which is zero. A set value
                // adds its enum number, for example 2 for HORIZONTALLYALIGNED.
                hashCode = hashCode * 59 + this.SubType.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see the widget-level errors before the ones for
            // this type.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Validation Navigation
            if(_flagNavigation && this.Navigation != null &&
                !( this.Navigation .Length <= 1024 )) {
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }
        }
    }
}
