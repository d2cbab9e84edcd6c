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
    /// DropdownFilterPlotConfiguration
    /// </summary>
    [DataContract(Name = "DropdownFilterPlotConfiguration")]
    
    public class DropdownFilterPlotConfiguration : WidgetPlotConfiguration, System.IEquatable<DropdownFilterPlotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// A bool field cannot tell "unset" apart from false, so the separate flag records whether
        /// the setter ran.
        /// </summary>
        private  bool _AllowSearch;
        private bool _flagAllowSearch;

        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterPlotConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public DropdownFilterPlotConfiguration() { }

        /// <summary>
        /// Flag that indicates whether dropdown filter plot is searchable.
        /// </summary>
        [DataMember(Name="allow_search", EmitDefaultValue=true)]
        public virtual bool AllowSearch
        {
            get { return _AllowSearch; }
            set
            {
                _AllowSearch = value;
                // Setting false still raises the flag, so "allow_search": false is serialized
                // explicitly.
                _flagAllowSearch = true;
            }
        }
        /// <summary>
        /// Returns true if AllowSearch has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAllowSearch()
        {
            // While the flag is unset, allow_search is omitted, so the server default applies
            // rather than false.
            return _flagAllowSearch;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DropdownFilterPlotConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterPlotConfiguration input)
        {
            if (input == null)
                return false;

            // The flag is not compared, so an unset AllowSearch equals an explicit false.
            return base.Equals(input) && 
                (
                    this.AllowSearch == input.AllowSearch ||
                    (this.AllowSearch.Equals(input.AllowSearch))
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
                int hashCode = base.GetHashCode();
                // The bool is always mixed in, with unset hashing the same as false.
                hashCode = (hashCode * 59) + this.AllowSearch.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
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
    public class DropdownFilterPlotConfigurationJsonWrapper : DropdownFilterPlotConfiguration, IJsonWrapper
    {
        // Json string content
        private readonly string _jsonString;

        /// <summary>
        /// Creates DropdownFilterPlotConfigurationJsonWrapper from a given Json string
        /// </summary>
        /// <param name="jsonString">JSOn string content</param> 
        public DropdownFilterPlotConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        //
        // Summary:
        //     Flag that indicates whether dropdown filter plot is searchable.
        //
        public new bool AllowSearch
        {
            // The hiding property throws only when it is reached through the wrapper's static
            // type.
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
            return this.Equals(input as DropdownFilterPlotConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterPlotConfiguration input)
        {
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, applied against whatever ToJson returns for
            // the other side.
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
