using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// WidgetItem
    /// </summary>
    [DataContract(Name = "WidgetItem")]
    public class WidgetItem : IEquatable<WidgetItem>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Alignment
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlignmentEnum
        {
            /// <summary>
            /// Enum LEFT for "LEFT"
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 1,
            /// <summary>
            /// Enum RIGHT for "RIGHT"
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 2,
        }
        private AlignmentEnum? _Alignment;
        /// <summary>
        /// Each property has a flag that records whether it was ever set. Serialization and
        /// validation look at that flag, not the value, so setting a property to its default still
        /// sends it.
        /// </summary>
        private bool _flagAlignment;
        /// <summary>
        /// Text alignment in the widget column. It can take either left or right as value.
        /// </summary>
        /// <value>Text alignment in the widget column. It can take either left or right as value.</value>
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
        /// Returns true if Alignment has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Alignment has been set (boolean)</returns>
        public bool ShouldSerializeAlignment()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so renaming this drops the
            // field from output without any error.
            return _flagAlignment;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetItem()
        {
        }
        private Label _Label;
        private bool _flagLabel;

        /// <summary>
        /// Description of Label
        /// </summary>
        /// <value>Description of Label</value>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual Label Label
        {
            get 
            { 
                return _Label;
            }
            set
            {
                _Label = value;
                _flagLabel = true;
            }
        }

        /// <summary>
        /// Returns true if Label has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Label has been set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }
        private int _Rowspan;
        private bool _flagRowspan;

        /// <summary>
        /// Number of rows to span.
        /// </summary>
        /// <value>Number of rows to span.</value>
        [DataMember(Name = "rowspan", EmitDefaultValue = true)]
        public virtual int Rowspan
        {
            get 
            { 
                return _Rowspan;
            }
            set
            {
                _Rowspan = value;
                _flagRowspan = true;
            }
        }

        /// <summary>
        /// Returns true if Rowspan has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Rowspan has been set (boolean)</returns>
        public bool ShouldSerializeRowspan()
        {
            return _flagRowspan;
        }
        private bool _Separator;
        private bool _flagSeparator;

        /// <summary>
        /// There is no range check for this field; any value that was set is serialized.
        /// </summary>
        [DataMember(Name = "separator", EmitDefaultValue = true)]
        public virtual bool Separator
        {
            get 
            { 
                return _Separator;
            }
            set
            {
                _Separator = value;
                _flagSeparator = true;
            }
        }

        /// <summary>
        /// Returns true if Separator has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Separator has been set (boolean)</returns>
        public bool ShouldSerializeSeparator()
        {
            return _flagSeparator;
        }
        private int _Span;
        private bool _flagSpan;

        /// <summary>
        /// Number of columns to span.
        /// </summary>
        /// <value>Number of columns to span.</value>
        [DataMember(Name = "span", EmitDefaultValue = true)]
        public virtual int Span
        {
            get 
            { 
                return _Span;
            }
            set
            {
                _Span = value;
                _flagSpan = true;
            }
        }

        /// <summary>
        /// Returns true if Span has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Span has been set (boolean)</returns>
        public bool ShouldSerializeSpan()
        {
            return _flagSpan;
        }
        private int _Weight;
        private bool _flagWeight;

        /// <summary>
        /// Weight of the widget. Default weight is 10.
        /// </summary>
        /// <value>Weight of the widget. Default weight is 10.</value>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual int Weight
        {
            get 
            { 
                return _Weight;
            }
            set
            {
                _Weight = value;
                _flagWeight = true;
            }
        }

        /// <summary>
        /// Returns true if Weight has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Weight has been set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            return _flagWeight;
        }
        private string _WidgetId;
        private bool _flagWidgetId;

        /// <summary>
        /// Unique identifier of the widget.
        /// </summary>
        /// <value>Unique identifier of the widget.</value>
        [DataMember(Name = "widget_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string WidgetId
        {
            get 
            { 
                return _WidgetId;
            }
            set
            {
                _WidgetId = value;
                _flagWidgetId = true;
            }
        }

        /// <summary>
        /// Returns true if WidgetId has been set and should be serialized.
        /// </summary>
        /// <returns>Whether WidgetId has been set (boolean)</returns>
        public bool ShouldSerializeWidgetId()
        {
            return _flagWidgetId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            // Only fields whose flags are set are written, so a fresh instance serializes to an
            // empty object even though WidgetId is marked required.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as WidgetItem);
        }

        /// <summary>
        /// Returns true if WidgetItem instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetItem input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Equality compares values only, not the set flags, so an unset Rowspan and one
            // explicitly set to 0 are equal even though only the second is serialized.
            return 
                (
                    this.Alignment == input.Alignment ||
                    (this.Alignment != null &&
                    this.Alignment.Equals(input.Alignment))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    Rowspan == input.Rowspan ||
                    Rowspan.Equals(input.Rowspan)
                ) && 
                (
                    Separator == input.Separator ||
                    Separator.Equals(input.Separator)
                ) && 
                (
                    this.Span == input.Span ||
                    this.Span.Equals(input.Span)
                ) && 
                (
                    Weight == input.Weight ||
                    Weight.Equals(input.Weight)
                ) && 
                (
                    WidgetId == input.WidgetId ||
                    (WidgetId != null &&
                    WidgetId.Equals(input.WidgetId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // For a null Alignment, the hash of a nullable with no value is 0, so the mix step
                // still runs.
                hashCode = hashCode * 59 + this.Alignment.GetHashCode();
                // Null references are skipped rather than hashed, so a null Label and a Label
                // whose hash happens to be 0 add the same amount.
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                hashCode = hashCode * 59 + this.Rowspan.GetHashCode();
                hashCode = hashCode * 59 + this.Separator.GetHashCode();
                hashCode = hashCode * 59 + this.Span.GetHashCode();
                hashCode = hashCode * 59 + this.Weight.GetHashCode();
                if (WidgetId != null)
                    hashCode = hashCode * 59 + WidgetId.GetHashCode();
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Rowspan minimum
            if(_flagRowspan && this.Rowspan < (int)1)
            {
                // Checks run only for fields that were set, so an unset Rowspan of 0 passes; one
                // explicitly set to 0 fails.
                yield return new ValidationResult("Invalid value for Rowspan, must be a value greater than or equal to 1.", new[] { "Rowspan" });
            }

            // Span maximum
            if(_flagSpan && this.Span > (int)12)
            {
                // Span must stay within 1 to 12 inclusive; the upper and lower checks are
                // separate, so each out-of-range case reports only its own message.
                yield return new ValidationResult("Invalid value for Span, must be a value less than or equal to 12.", new[] { "Span" });
            }

            // Span minimum
            if(_flagSpan && this.Span < (int)1)
            {
                yield return new ValidationResult("Invalid value for Span, must be a value greater than or equal to 1.", new[] { "Span" });
            }

            // WidgetId (string) maxLength
            if(_flagWidgetId && this.WidgetId != null && this.WidgetId.Length > 255)
            {
                // A length of exactly 255 is accepted, despite the message text; only 256 or more
                // fails.
                yield return new ValidationResult("Invalid value for WidgetId, length must be less than 255.", new[] { "WidgetId" });
            }

            yield break;
        }
    }
}
