using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The legend is a key to the widget. Specify how legend is positioned  and how it is displayed.
    /// </summary>
    [DataContract(Name = "Legend")]
    public class Legend : IEquatable<Legend>, IValidatableObject
    {
        /// <summary>
        /// Defines Alignment
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum AlignmentEnum
        {
            /// <summary>
            /// Enum HORIZONTAL for value: HORIZONTAL
            /// </summary>
            [EnumMember(Value = "HORIZONTAL")]
            HORIZONTAL = 1,

            /// <summary>
            /// Enum VERTICAL for value: VERTICAL
            /// </summary>
            [EnumMember(Value = "VERTICAL")]
            VERTICAL = 2
        }

        private AlignmentEnum? _Alignment;
        private bool _flagAlignment;

        /// <summary>
        /// LabelAlignment is used to align legend.
        /// </summary>
        /// <value>LabelAlignment is used to align legend.</value>
        [DataMember(Name = "alignment", EmitDefaultValue = true)]
        public virtual AlignmentEnum? Alignment
        {
            get
            {
                return _Alignment;
            }
            set
            {
                _Alignment = value;
                _flagAlignment = true;
            }
        }

        /// <summary>
        /// Returns whether Alignment has been set and should be serialized.
        /// </summary>
        /// <returns>true if Alignment was set (boolean)</returns>
        public bool ShouldSerializeAlignment()
        {
            return _flagAlignment;
        }

        /// <summary>
        /// Defines DisplayMode
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum DisplayModeEnum
        {
            /// <summary>
            /// Enum ALLLEGENDS for value: SHOW_ALL_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_ALL_LEGENDS")]
            ALLLEGENDS = 1,

            /// <summary>
            /// Enum MINNOOFLEGENDS for value: SHOW_MIN_NO_OF_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_MIN_NO_OF_LEGENDS")]
            MINNOOFLEGENDS = 2,

            /// <summary>
            /// Enum OTHERGROUPWITHLEGENDS for value: SHOW_OTHER_GROUP_WITH_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_OTHER_GROUP_WITH_LEGENDS")]
            OTHERGROUPWITHLEGENDS = 3
        }

        private DisplayModeEnum? _DisplayMode;
        private bool _flagDisplayMode;

        /// <summary>
        /// DisplayMode defines how the summary of data (e.g: Total) is displayed in the legend
        /// </summary>
        /// <value>DisplayMode defines how the summary of data (e.g: Total) is displayed in the legend</value>
        [DataMember(Name = "display_mode", EmitDefaultValue = true)]
        public virtual DisplayModeEnum? DisplayMode
        {
            get
            {
                return _DisplayMode;
            }
            set
            {
                _DisplayMode = value;
                _flagDisplayMode = true;
            }
        }

        /// <summary>
        /// Returns whether DisplayMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if DisplayMode was set (boolean)</returns>
        public bool ShouldSerializeDisplayMode()
        {
            return _flagDisplayMode;
        }

        /// <summary>
        /// Defines Position
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum PositionEnum
        {
            /// <summary>
            /// Enum TOP for value: TOP
            /// </summary>
            [EnumMember(Value = "TOP")]
            TOP = 1,

            /// <summary>
            /// Enum BOTTOM for value: BOTTOM
            /// </summary>
            [EnumMember(Value = "BOTTOM")]
            BOTTOM = 2,

            /// <summary>
            /// Enum LEFT for value: LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 3,

            /// <summary>
            /// Enum RIGHT for value: RIGHT
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 4,

            /// <summary>
            /// Enum TOPRIGHT for value: TOP_RIGHT
            /// </summary>
            [EnumMember(Value = "TOP_RIGHT")]
            TOPRIGHT = 5
        }

        private PositionEnum? _Position;
        private bool _flagPosition;

        /// <summary>
        /// LegendPosition specifies the direction of the legend.
        /// </summary>
        /// <value>LegendPosition specifies the direction of the legend.</value>
        [DataMember(Name = "position", EmitDefaultValue = true)]
        public virtual PositionEnum? Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
                _flagPosition = true;
            }
        }

        /// <summary>
        /// Returns whether Position has been set and should be serialized.
        /// </summary>
        /// <returns>true if Position was set (boolean)</returns>
        public bool ShouldSerializePosition()
        {
            return _flagPosition;
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum CIRCLE for value: CIRCLE
            /// </summary>
            [EnumMember(Value = "CIRCLE")]
            CIRCLE = 1
        }

        /// <summary>
        /// TypeEnum has only CIRCLE, so any other type string in the JSON fails to deserialize.
        /// </summary>
        private TypeEnum? _Type;
        private bool _flagType;

        /// <summary>
        /// NewPieChartLegendType are of TABLE , CIRCLE and SQUARE
        /// </summary>
        /// <value>NewPieChartLegendType are of TABLE , CIRCLE and SQUARE</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type was set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Legend" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Legend() { }
        /// <summary>
        /// Bool fields default to false, and only the flag separates an explicit false, which is
        /// written, from an unset field, which is omitted.
        /// </summary>
        private bool _DisplayCount;
        private bool _flagDisplayCount;

        /// <summary>
        /// DisplayCount indicates whether count should  be displayed along with name
        /// </summary>
        /// <value>DisplayCount indicates whether count should  be displayed along with name</value>
        [DataMember(Name = "display_count", EmitDefaultValue = true)]
        public virtual bool DisplayCount
        {
            get
            {
                return _DisplayCount;
            }
            set
            {
                _DisplayCount = value;
                _flagDisplayCount = true;
            }
        }

        /// <summary>
        /// Returns whether DisplayCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if DisplayCount was set (boolean)</returns>
        public bool ShouldSerializeDisplayCount()
        {
            return _flagDisplayCount;
        }
        private bool _Filterable;
        private bool _flagFilterable;

        /// <summary>
        /// Indicates whether a widget has filtering capability
        /// </summary>
        /// <value>Indicates whether a widget has filtering capability</value>
        [DataMember(Name = "filterable", EmitDefaultValue = true)]
        public virtual bool Filterable
        {
            get
            {
                return _Filterable;
            }
            set
            {
                _Filterable = value;
                _flagFilterable = true;
            }
        }

        /// <summary>
        /// Returns whether Filterable has been set and should be serialized.
        /// </summary>
        /// <returns>true if Filterable was set (boolean)</returns>
        public bool ShouldSerializeFilterable()
        {
            return _flagFilterable;
        }
        /// <summary>
        /// Unset this is 0, which would fail the minimum in Validate; the checks there only run
        /// once the flag is set.
        /// </summary>
        private int _MinLegendsDisplayCount;
        private bool _flagMinLegendsDisplayCount;

        /// <summary>
        /// Display the specified number of the top legend names and group  the remaining as &#39;Others&#39;. This field is useful only when display  mode is set to SHOW_MIN_NO_OF_LEGENDS.
        /// </summary>
        /// <value>Display the specified number of the top legend names and group  the remaining as &#39;Others&#39;. This field is useful only when display  mode is set to SHOW_MIN_NO_OF_LEGENDS.</value>
        [DataMember(Name = "min_legends_display_count", EmitDefaultValue = true)]
        public virtual int MinLegendsDisplayCount
        {
            get
            {
                return _MinLegendsDisplayCount;
            }
            set
            {
                _MinLegendsDisplayCount = value;
                _flagMinLegendsDisplayCount = true;
            }
        }

        /// <summary>
        /// Returns whether MinLegendsDisplayCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if MinLegendsDisplayCount was set (boolean)</returns>
        public bool ShouldSerializeMinLegendsDisplayCount()
        {
            return _flagMinLegendsDisplayCount;
        }
        private string _OtherGroupLegendLabel;
        private bool _flagOtherGroupLegendLabel;

        /// <summary>
        /// OtherGroupLegendLabel is the legend label for other legend group.
        /// </summary>
        /// <value>OtherGroupLegendLabel is the legend label for other legend group.</value>
        [DataMember(Name = "other_group_legend_label", EmitDefaultValue = true)]
        public virtual string OtherGroupLegendLabel
        {
            get
            {
                return _OtherGroupLegendLabel;
            }
            set
            {
                _OtherGroupLegendLabel = value;
                _flagOtherGroupLegendLabel = true;
            }
        }

        /// <summary>
        /// Returns whether OtherGroupLegendLabel has been set and should be serialized.
        /// </summary>
        /// <returns>true if OtherGroupLegendLabel was set (boolean)</returns>
        public bool ShouldSerializeOtherGroupLegendLabel()
        {
            return _flagOtherGroupLegendLabel;
        }
        private string _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Unit for value
        /// </summary>
        /// <value>Unit for value</value>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual string Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
                _flagUnit = true;
            }
        }

        /// <summary>
        /// Returns whether Unit has been set and should be serialized.
        /// </summary>
        /// <returns>true if Unit was set (boolean)</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }


        /// <summary>
        /// Returns a JSON string of this object. 
        /// </summary>
        /// <returns>A JSON string of this object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Legend);
        }

        /// <summary>
        /// Returns true if Legend instances are equal.
        /// </summary>
        /// <param name="input">Instance of Legend to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(Legend input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Flags are ignored, so an unset DisplayCount equals one set to false, and an unset
            // MinLegendsDisplayCount equals one set to 0, although they serialize differently.
            return
              (
                Alignment == input.Alignment ||
                (Alignment != null && Alignment.Equals(input.Alignment))
              ) &&
              (
                DisplayCount == input.DisplayCount ||
                (DisplayCount.Equals(input.DisplayCount))
              ) &&
              (
                DisplayMode == input.DisplayMode ||
                (DisplayMode != null && DisplayMode.Equals(input.DisplayMode))
              ) &&
              (
                Filterable == input.Filterable ||
                (Filterable.Equals(input.Filterable))
              ) &&
              (
                MinLegendsDisplayCount == input.MinLegendsDisplayCount ||
                (MinLegendsDisplayCount.Equals(input.MinLegendsDisplayCount))
              ) &&
              (
                OtherGroupLegendLabel == input.OtherGroupLegendLabel ||
                (this.OtherGroupLegendLabel != null &&
                this.OtherGroupLegendLabel.Equals(input.OtherGroupLegendLabel))
              ) &&
              (
                Position == input.Position ||
                (Position != null && Position.Equals(input.Position))
              ) &&
              (
                Type == input.Type ||
                (Type != null && Type.Equals(input.Type))
              ) &&
              (
                Unit == input.Unit ||
                (this.Unit != null &&
                this.Unit.Equals(input.Unit))
              );
        }

        /// <summary>
        /// Gets the hash code of this instance.
        /// </summary>
        /// <returns>hash code value of this instance</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = 41;

                // Nullable enums hash to 0 when null, so they are mixed in without a null check;
                // only the two string fields need one.
                result = result * 59 + this.Alignment.GetHashCode();
                result = result * 59 + this.DisplayCount.GetHashCode();
                result = result * 59 + this.DisplayMode.GetHashCode();
                result = result * 59 + this.Filterable.GetHashCode();
                result = result * 59 + this.MinLegendsDisplayCount.GetHashCode();

                if (this.OtherGroupLegendLabel != null)
                    result = result * 59 + this.OtherGroupLegendLabel.GetHashCode();

                result = result * 59 + this.Position.GetHashCode();
                result = result * 59 + this.Type.GetHashCode();

                if (this.Unit != null)
                    result = result * 59 + this.Unit.GetHashCode();

                return result;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // MinLegendsDisplayCount (int) maximum
            if (_flagMinLegendsDisplayCount && MinLegendsDisplayCount > 12)
            {
                // Both checks can run, but a value cannot break both bounds at once, so at most
                // one result is yielded.
                yield return new ValidationResult("Invalid value for MinLegendsDisplayCount, must be a value less than or equal to 12.", new[] { "MinLegendsDisplayCount" });
            }

            // MinLegendsDisplayCount (int) minimum
            if (_flagMinLegendsDisplayCount && MinLegendsDisplayCount < 1)
            {
                yield return new ValidationResult("Invalid value for MinLegendsDisplayCount, must be a value greater than or equal to 1.", new[] { "MinLegendsDisplayCount" });
            }
            yield break;
        }
    }

    /// <summary>
    /// Legend
    /// </summary>
    public class LegendJsonWrapper : Legend, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The four enum properties are virtual and overridden here, so they throw even through a
        /// Legend reference; the remaining properties are only hidden with new and read the base's
        /// unset values through a Legend reference.
        /// </summary>
        public override AlignmentEnum? Alignment
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override DisplayModeEnum? DisplayMode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override PositionEnum? Position
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override TypeEnum? Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public LegendJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// DisplayCount indicates whether count should  be displayed along with name
        /// </summary>
        /// <value>DisplayCount indicates whether count should  be displayed along with name</value>
        public new bool DisplayCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Indicates whether a widget has filtering capability
        /// </summary>
        /// <value>Indicates whether a widget has filtering capability</value>
        public new bool Filterable
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Display the specified number of the top legend names and group  the remaining as &#39;Others&#39;. This field is useful only when display  mode is set to SHOW_MIN_NO_OF_LEGENDS.
        /// </summary>
        /// <value>Display the specified number of the top legend names and group  the remaining as &#39;Others&#39;. This field is useful only when display  mode is set to SHOW_MIN_NO_OF_LEGENDS.</value>
        public new int MinLegendsDisplayCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// OtherGroupLegendLabel is the legend label for other legend group.
        /// </summary>
        /// <value>OtherGroupLegendLabel is the legend label for other legend group.</value>
        public new string OtherGroupLegendLabel
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Unit for value
        /// </summary>
        /// <value>Unit for value</value>
        public new string Unit
        {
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

        public override bool Equals(object input)
        {
            return Equals(input as Legend);
        }

        public bool Equals(Legend input)
        {
            if (input == null)
                return false;

            // Case-insensitive text comparison against the other side's JSON, so it depends on
            // formatting as well as values.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Case-sensitive hash of the raw text, so it can disagree with the case-insensitive
            // Equals; a null string throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so the 1 to 12 bound on MinLegendsDisplayCount is never checked
            // against the wrapped JSON.
            yield break;
        }
    }

}
