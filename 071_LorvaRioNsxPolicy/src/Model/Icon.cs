namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    /// <summary>
    /// Icon
    /// </summary>
    [DataContract(Name = "Icon")]
    public class Icon : IEquatable<Icon>, IValidatableObject
    {
        /// <summary>
        /// Defines Placement
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PlacementEnum
        {

            /// <summary>
            /// Enum PRE for "PRE"
            /// </summary>
            [EnumMember(Value = "PRE")]
            PRE = 1,

            /// <summary>
            /// Enum POST for "POST"
            /// </summary>
            [EnumMember(Value = "POST")]
            POST = 2
        }

        /// <summary>
        /// The flag beside each backing field records whether the setter ran. This lets an
        /// explicitly set null be told apart from a value that was never set.
        /// </summary>
        private System.Nullable<PlacementEnum> _Placement;

        private bool _flagPlacement;


        /// <summary>
        /// Icon placement. |​PRE|​Tooltip will be added before the field value. Append size and color properties to add icon before the field value. |​POST|​Tooltip will be added after the field value. Append size and color properties to add icon after the field value.
        /// </summary>
        /// <value>Icon placement. |​PRE|​Tooltip will be added before the field value. Append size and color properties to add icon before the field value. |​POST|​Tooltip will be added after the field value. Append size and color properties to add icon after the field value.</value>
        [DataMember(Name = "placement", EmitDefaultValue = true)]
        public virtual System.Nullable<PlacementEnum> Placement
        {
            // Plain read with no side effect. Only the setter marks the value for output.
            get => _Placement;
            set
            {
                _Placement = value;
                // Set even when the value is null, so assigning null still emits "placement":
                // null.
                _flagPlacement = true;
            }
        }

        /// <summary>
        /// Returns whether Placement has been set and should be serialized.
        /// </summary>
        /// <returns>true if Placement was set (boolean)</returns>
        public bool ShouldSerializePlacement()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. A false result leaves the
            // key out of the JSON entirely.
            return _flagPlacement;
        }
        /// <summary>
        /// Defines SizeUnit
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SizeUnitEnum
        {

            /// <summary>
            /// Enum Px for "px"
            /// </summary>
            [EnumMember(Value = "px")]
            Px = 1,

            /// <summary>
            /// Enum Rem for "rem"
            /// </summary>
            [EnumMember(Value = "rem")]
            Rem = 2,

            /// <summary>
            /// Enum Pc for "pc"
            /// </summary>
            [EnumMember(Value = "pc")]
            Pc = 3
        }

        private System.Nullable<SizeUnitEnum> _SizeUnit;

        private bool _flagSizeUnit;


        /// <summary>
        /// Unit of icon size, Default value is px. |​px|​Size is in pixels |​rem|​Size is in REMs |​pc|​Size is in percentage of container
        /// </summary>
        /// <value>Unit of icon size, Default value is px. |​px|​Size is in pixels |​rem|​Size is in REMs |​pc|​Size is in percentage of container</value>
        [DataMember(Name = "size_unit", EmitDefaultValue = true)]
        public virtual System.Nullable<SizeUnitEnum> SizeUnit
        {
            get => _SizeUnit;
            set
            {
                _SizeUnit = value;
                // Assigning a unit marks it for output. The server-side px default applies only
                // while this stays unset.
                _flagSizeUnit = true;
            }
        }

        /// <summary>
        /// Returns whether SizeUnit has been set and should be serialized.
        /// </summary>
        /// <returns>true if SizeUnit was set (boolean)</returns>
        public bool ShouldSerializeSizeUnit()
        {
            return _flagSizeUnit;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Icon" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Icon()
        {
        }

        /// <summary>
        /// Icon color
        /// </summary>
        /// <value>Icon color</value>
        [DataMember(Name = "color", EmitDefaultValue = true)]
        public virtual string Color
        {
            // The same set-flag pattern applies to every property: any assignment, null included,
            // makes it serialize.
            get => _Color;
            set
            {
                _Color = value;
                _flagColor = true;
            }
        }

        /// <summary>
        /// Returns whether Color has been set and should be serialized.
        /// </summary>
        /// <returns>true if Color was set (boolean)</returns>
        public bool ShouldSerializeColor()
        {
            return _flagColor;
        }
        // <summary>
        // Icon color
        // </summary>

        private string _Color;
        private bool _flagColor;






        /// <summary>
        /// Icon size. Default value is 16px.
        /// </summary>
        /// <value>Icon size. Default value is 16px.</value>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual decimal Size
        {
            // A decimal cannot be null, so until assigned it reads 0. The flag keeps that 0 out of
            // the JSON.
            get => _Size;
            set
            {
                _Size = value;
                _flagSize = true;
            }
        }

        /// <summary>
        /// Returns whether Size has been set and should be serialized.
        /// </summary>
        /// <returns>true if Size was set (boolean)</returns>
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }
        // <summary>
        // Icon size. Default value is 16px.
        // </summary>

        private decimal _Size;
        private bool _flagSize;






        /// <summary>
        /// Help tooltip to be displayed along with the icon.
        /// </summary>
        /// <value>Help tooltip to be displayed along with the icon.</value>
        [DataMember(Name = "tooltip", EmitDefaultValue = true)]
        public virtual List<Tooltip> Tooltip
        {
            // The list is stored by reference, so changing it after assignment changes what gets
            // serialized.
            get => _Tooltip;
            set
            {
                _Tooltip = value;
                _flagTooltip = true;
            }
        }

        /// <summary>
        /// Returns whether Tooltip has been set and should be serialized.
        /// </summary>
        /// <returns>true if Tooltip was set (boolean)</returns>
        public bool ShouldSerializeTooltip()
        {
            return _flagTooltip;
        }
        // <summary>
        // Help tooltip to be displayed along with the icon.
        // </summary>

        private List<Tooltip> _Tooltip;
        private bool _flagTooltip;






        /// <summary>
        /// Name of the specialized tooltip condition. If the section has multiple instances and \\\&quot;type\\\&quot; is specified, only the icon for the last instance is shown. To show icons for all instances, add one instance of the icon to each instance of the section.
        /// </summary>
        /// <value>Name of the specialized tooltip condition. If the section has multiple instances and \\\&quot;type\\\&quot; is specified, only the icon for the last instance is shown. To show icons for all instances, add one instance of the icon to each instance of the section.</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            get => _Type;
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
        // <summary>
        // Name of the specialized tooltip condition. If the section has multiple instances and \\\&quot;type\\\&quot; is specified, only the icon for the last instance is shown. To show icons for all instances, add one instance of the icon to each instance of the section.
        // </summary>

        private string _Type;
        private bool _flagType;






        /// <summary>
        /// Get the String presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public virtual string ToJson()
        {
            // Output is indented. Properties whose flag is unset are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Icon);
        }

        /// <summary>
        /// Returns true if Icon instances are equal
        /// </summary>
        /// <param name="input">Instance of Icon to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Icon input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Compares property values and ignores the set flags. An unset Size and one set to 0
            // are therefore equal, though they serialize differently.
            return
                (
                    this.Color == input.Color || (this.Color != null && this.Color.Equals(input.Color))
                ) &&
                (
                    this.Placement == input.Placement || (this.Placement != null && this.Placement.Equals(input.Placement))
                ) &&
                (
                    this.Size == input.Size || this.Size.Equals(input.Size)
                ) &&
                (
                    this.SizeUnit == input.SizeUnit || (this.SizeUnit != null && this.SizeUnit.Equals(input.SizeUnit))
                ) &&
                (
                    this.Tooltip == input.Tooltip ||
                    this.Tooltip != null &&
                    input.Tooltip != null &&
                    this.Tooltip.SequenceEqual(input.Tooltip)
                ) &&
                (
                    this.Type == input.Type || (this.Type != null && this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seed 41 with multiplier 59. For example, with only Color set, the hash starts at
                // 41 * 59 + Color's hash before the remaining terms are added.
                int hashCode = 41;
                if (this.Color != null)
                {
                    hashCode = (hashCode * 59) + this.Color.GetHashCode();
                }
                // A null nullable enum hashes to 0 here, so no null check is needed.
                hashCode = (hashCode * 59) + this.Placement.GetHashCode();
                hashCode = (hashCode * 59) + this.Size.GetHashCode();
                hashCode = (hashCode * 59) + this.SizeUnit.GetHashCode();
                if (this.Tooltip != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Tooltip)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Checks the minimum of 1 only once Size has been set. An unset Size of 0 passes, and
            // a set 0.5 fails.
            if (_flagSize && Size < 1) // Size (decimal) minimum
            {
                yield return new ValidationResult("Invalid value for Size, must be a value greater than or equal to 1.", new[] { "Size" });
            }
        }
    }
}
