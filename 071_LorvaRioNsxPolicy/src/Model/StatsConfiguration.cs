using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stats card widget configuration
    /// </summary>
    [DataContract(Name = "StatsConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StatsConfiguration : WidgetConfiguration, IEquatable<StatsConfiguration>, IValidatableObject
    {




        /// <summary>
        /// Gets or sets SubType
        /// </summary>
        [DataMember(Name = "sub_type", EmitDefaultValue = true)]
        public virtual SubTypeEnum? SubType
        {
            get { return _SubType; }
            // Setting the property, even to null, marks it as set so it is written out. Only
            // properties that were never assigned are left out of the JSON.
            set { _SubType = value; _flagSubType = true; }
        }

        private SubTypeEnum? _SubType;
        private bool _flagSubType;

        /// <summary>
        /// Returns true if SubType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention. Returning false
            // omits "sub_type" from the JSON.
            return _flagSubType;
        }

        /// <summary>
        /// The sub_type of the stats card:  COMPACT - card that shows up compactly on one line, this is the default. 
        /// </summary>
        /// <value>The sub_type of the stats card:  COMPACT - card that shows up compactly on one line, this is the default. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SubTypeEnum
        {
            /// <summary>
            /// Enum COMPACT for value: COMPACT
            /// </summary>
            [EnumMember(Value = "COMPACT")]
            COMPACT = 1,

        }



        /// <summary>
        /// Initializes a new instance of the <see cref="StatsConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatsConfiguration() { }
        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual Label Label
        {
            get { return _Label; }
            set { _Label = value; _flagLabel = true; }
        }

        private Label _Label;
        private bool _flagLabel;

        /// <summary>
        /// Returns true if Label has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            return _flagLabel;
        }

        /// <summary>
        /// Gets or Sets Navigation
        /// </summary>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation
        {
            get { return _Navigation; }
            set { _Navigation = value; _flagNavigation = true; }
        }

        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// Returns true if Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            return _flagNavigation;
        }

        /// <summary>
        /// Gets or Sets Sections
        /// </summary>
        [DataMember(Name = "sections", EmitDefaultValue = true)]
        public virtual List<DonutSection> Sections
        {
            get { return _Sections; }
            set { _Sections = value; _flagSections = true; }
        }

        private List<DonutSection> _Sections;
        private bool _flagSections;

        /// <summary>
        /// Returns true if Sections has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSections()
        {
            return _flagSections;
        }

        /// <summary>
        /// Gets or Sets Stat
        /// </summary>
        [DataMember(Name = "stat", EmitDefaultValue = true)]
        public virtual StatItem Stat
        {
            get { return _Stat; }
            set { _Stat = value; _flagStat = true; }
        }

        private StatItem _Stat;
        private bool _flagStat;

        /// <summary>
        /// Returns true if Stat has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStat()
        {
            return _flagStat;
        }

        /// <summary>
        /// Gets string presentation of object value
        /// </summary>
        /// <returns>String presentation of object value</returns>
        public override string ToJson()
        {
            // Indented output. The wrapper types compare their stored text against this string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return Equals(input as StatsConfiguration);
        }

        /// <summary>
        /// Returns true if StatsConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of StatsConfiguration to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(StatsConfiguration input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

           // The base fields and all five properties must match. Sections matches element by
           // element in order, and a null list matches only another null list.
           return base.Equals(input) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && base.Equals(input) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && base.Equals(input) && 
                (
                    this.Sections == input.Sections ||
                    this.Sections != null &&
                    input.Sections != null &&
                    this.Sections.SequenceEqual(input.Sections)
                ) && base.Equals(input) && 
                (
                    this.Stat == input.Stat ||
                    (this.Stat != null &&
                    this.Stat.Equals(input.Stat))
                ) && base.Equals(input) && 
                (
                    this.SubType == input.SubType ||
                    (this.SubType.Equals(input.SubType)
                ));
        }

        /// <summary>
        /// Gets the hash code of the current instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Multiplying by 59 may pass int.MaxValue; unchecked lets it wrap to a negative value
          // instead of throwing.
          unchecked // Overflow is fine, just wrap
          {
                // Seeding from the base hash lets the inherited fields contribute as well.
                int hashCode = base.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                // A null list adds nothing, so a null list and a missing step give the same hash.
                if (this.Sections != null)
                    foreach (var item in this.Sections)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Stat != null)
                    hashCode = hashCode * 59 + this.Stat.GetHashCode();
                // No null check is needed here: an empty nullable enum hashes to 0.
                hashCode = hashCode * 59 + this.SubType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validate base class properties
            foreach (var baseValidationResult in base.Validate())
            {
                // Base class results are reported before this class's own checks.
                yield return baseValidationResult;
            }
            // Navigation (string) maxLength
            if (_flagNavigation && this.Navigation != null && this.Navigation.Length > 1024)
            {
                yield return new ValidationResult("Invalid value for Navigation, length must be less than 1024.", new[] { "Navigation" });
            }

            yield break;
        }
    }
}
