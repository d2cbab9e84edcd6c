namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    
    
    /// <summary>
    /// DropdownFilterWidgetConfiguration
    /// </summary>
    [DataContract(Name = "DropdownFilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type" )]
        [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration")]

    public class DropdownFilterWidgetConfiguration : FilterWidgetConfiguration, System.IEquatable<DropdownFilterWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// The flags let each property be sent as null when assigned, or omitted when never
        /// touched.
        /// </summary>
        private  string _DefaultValue;
        private bool _flagDefaultValue;
        private  DropdownFilterPlotConfiguration _DropdownFilterPlotConfig;
        private bool _flagDropdownFilterPlotConfig;
        private  DropdownItem _DropdownItem;
        private bool _flagDropdownItem;
        private  string _PlaceholderMsg;
        private bool _flagPlaceholderMsg;
        private  string _StaticFilterCondition;
        private bool _flagStaticFilterCondition;
        private  List<StaticFilter> _StaticFilters;
        private bool _flagStaticFilters;

        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public DropdownFilterWidgetConfiguration() { }

        /// <summary>
        /// Default value for dropdown filter widget.
        /// </summary>
        [DataMember(Name="default_value", EmitDefaultValue=true)]
        public virtual string DefaultValue
        {
            get { return _DefaultValue; }
            set
            {
                _DefaultValue = value;
                // The flag is never cleared, so a value cannot be un-set once it has been
                // assigned.
                _flagDefaultValue = true;
            }
        }
        /// <summary>
        /// Returns true if DefaultValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDefaultValue()
        {
            return _flagDefaultValue;
        }
        /// <summary>
        /// Gets or Sets DropdownFilterPlotConfig
        /// </summary>
        [DataMember(Name="dropdown_filter_plot_config", EmitDefaultValue=true)]
        public virtual DropdownFilterPlotConfiguration DropdownFilterPlotConfig
        {
            get { return _DropdownFilterPlotConfig; }
            set
            {
                _DropdownFilterPlotConfig = value;
                // Whether the nested plot config emits its own fields depends on that object's
                // flags, not on this one.
                _flagDropdownFilterPlotConfig = true;
            }
        }
        /// <summary>
        /// Returns true if DropdownFilterPlotConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDropdownFilterPlotConfig()
        {
            return _flagDropdownFilterPlotConfig;
        }
        /// <summary>
        /// Gets or Sets DropdownItem
        /// </summary>
        [DataMember(Name="dropdown_item", EmitDefaultValue=true)]
        public virtual DropdownItem DropdownItem
        {
            get { return _DropdownItem; }
            set
            {
                _DropdownItem = value;
                _flagDropdownItem = true;
            }
        }
        /// <summary>
        /// Returns true if DropdownItem has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDropdownItem()
        {
            return _flagDropdownItem;
        }
        /// <summary>
        /// Customized placeholder message for dropdown filter widget.
        /// </summary>
        [DataMember(Name="placeholder_msg", EmitDefaultValue=true)]
        public virtual string PlaceholderMsg
        {
            get { return _PlaceholderMsg; }
            set
            {
                _PlaceholderMsg = value;
                _flagPlaceholderMsg = true;
            }
        }
        /// <summary>
        /// Returns true if PlaceholderMsg has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePlaceholderMsg()
        {
            return _flagPlaceholderMsg;
        }
        /// <summary>
        /// Relationship between multiple filter fields. AND indicates intersection
        /// of filters, OR indicates union of filters. Default value is AND.
        /// </summary>
        [DataMember(Name="static_filter_condition", EmitDefaultValue=true)]
        public virtual string StaticFilterCondition
        {
            get { return _StaticFilterCondition; }
            set
            {
                _StaticFilterCondition = value;
                // The property summary says AND is the default, but nothing here supplies it. An
                // unset condition is simply left out of the request.
                _flagStaticFilterCondition = true;
            }
        }
        /// <summary>
        /// Returns true if StaticFilterCondition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStaticFilterCondition()
        {
            return _flagStaticFilterCondition;
        }
        /// <summary>
        /// Corresponding filter field definitions. Each value represents a filter
        /// field rule.
        /// </summary>
        [DataMember(Name="static_filters", EmitDefaultValue=true)]
        public virtual List<StaticFilter> StaticFilters
        {
            get { return _StaticFilters; }
            set
            {
                _StaticFilters = value;
                _flagStaticFilters = true;
            }
        }
        /// <summary>
        /// Returns true if StaticFilters has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStaticFilters()
        {
            return _flagStaticFilters;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on this class uses resource_type to pick
            // TimeRangeDropdownFilterWidgetConfiguration when reading JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated again before each field. The result does not change, and
            // the && short-circuit stops at the first mismatch. Lists are compared in order, and
            // null matches only null.
            return base.Equals(input) && 
                (
                    this.DefaultValue == input.DefaultValue ||
                    (this.DefaultValue != null &&
                    this.DefaultValue.Equals(input.DefaultValue))
                ) && 
                base.Equals(input) && 
                (
                    this.DropdownFilterPlotConfig == input.DropdownFilterPlotConfig ||
                    (this.DropdownFilterPlotConfig != null &&
                    this.DropdownFilterPlotConfig.Equals(input.DropdownFilterPlotConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.DropdownItem == input.DropdownItem ||
                    (this.DropdownItem != null &&
                    this.DropdownItem.Equals(input.DropdownItem))
                ) && 
                base.Equals(input) && 
                (
                    this.PlaceholderMsg == input.PlaceholderMsg ||
                    (this.PlaceholderMsg != null &&
                    this.PlaceholderMsg.Equals(input.PlaceholderMsg))
                ) && 
                base.Equals(input) && 
                (
                    this.StaticFilterCondition == input.StaticFilterCondition ||
                    (this.StaticFilterCondition != null &&
                    this.StaticFilterCondition.Equals(input.StaticFilterCondition))
                ) && 
                base.Equals(input) && 
                (
                    this.StaticFilters == input.StaticFilters ||
                    this.StaticFilters != null &&
                    input.StaticFilters != null &&
                    this.StaticFilters.SequenceEqual(input.StaticFilters)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is folded in first, and null fields are skipped without changing
                // the running value.
                int hashCode = base.GetHashCode();
                if (this.DefaultValue != null)
                    hashCode = (hashCode * 59) + this.DefaultValue.GetHashCode();
                if (this.DropdownFilterPlotConfig != null)
                    hashCode = (hashCode * 59) + this.DropdownFilterPlotConfig.GetHashCode();
                if (this.DropdownItem != null)
                    hashCode = (hashCode * 59) + this.DropdownItem.GetHashCode();
                if (this.PlaceholderMsg != null)
                    hashCode = (hashCode * 59) + this.PlaceholderMsg.GetHashCode();
                if (this.StaticFilterCondition != null)
                    hashCode = (hashCode * 59) + this.StaticFilterCondition.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.StaticFilters != null)
                    foreach (var item in this.StaticFilters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nested DropdownItem and plot-config validation is not invoked here. Only the base
            // rules run.
            foreach(var x in base.Validate())
                yield return x;
            yield break;
        }
        
    }
}

namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    
    /// <summary>
    /// Wrapper class used to hold Json string
    /// </summary>
    public class DropdownFilterWidgetConfigurationJsonWrapper : DropdownFilterWidgetConfiguration, IJsonWrapper
    {
        // Json string content
        private readonly string _jsonString;

        /// <summary>
        /// Creates DropdownFilterWidgetConfigurationJsonWrapper from a given Json string
        /// </summary>
        /// <param name="jsonString">JSOn string content</param> 
        public DropdownFilterWidgetConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        //
        // Summary:
        //     Default value for dropdown filter widget.
        //
        public new string DefaultValue
        {
            // The hiding property throws only when it is reached through the wrapper's static
            // type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Gets or Sets DropdownFilterPlotConfig
        //
        public new DropdownFilterPlotConfiguration DropdownFilterPlotConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Gets or Sets DropdownItem
        //
        public new DropdownItem DropdownItem
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Customized placeholder message for dropdown filter widget.
        //
        public new string PlaceholderMsg
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Relationship between multiple filter fields. AND indicates intersection of filters,
        //     OR indicates union of filters. Default value is AND.
        //
        public new string StaticFilterCondition
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        //
        // Summary:
        //     Corresponding filter field definitions. Each value represents a filter field rule.
        //
        public new List<StaticFilter> StaticFilters
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // A parsed instance is compared through its indented serialization, so raw text must
            // match that layout, ignoring case.
            bool isBodyEqual = string.Compare(_jsonString, input.ToJson()
            , StringComparison.OrdinalIgnoreCase) == 0;

            return isBodyEqual;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash follows exact text, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped Json string is not validated
        /// </summary>
        /// <returns>Empty validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
