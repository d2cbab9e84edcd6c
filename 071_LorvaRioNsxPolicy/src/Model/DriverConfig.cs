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
    /// Driver config.
    /// </summary>
    [DataContract(Name = "DriverConfig")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "high_performance_config_type")]

    public class DriverConfig : HighPerformanceConfig, System.IEquatable<DriverConfig>, IValidatableObject
    {
        /// <summary>
        /// Each field has a matching flag that the setter raises, so an explicit null is sent and
        /// an untouched field is left out.
        /// </summary>
        private  List<string> _DriverInfo;
        private bool _flagDriverInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="DriverConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public DriverConfig() { }

        /// <summary>
        /// Driver info of physical uplinks.
        /// </summary>
        [DataMember(Name="driver_info", EmitDefaultValue=true)]
        public virtual List<string> DriverInfo
        {
            get { return _DriverInfo; }
            set
            {
                _DriverInfo = value;
                // The flag stays true once set, even if the value is later set back to null, so
                // "driver_info": null is then written.
                _flagDriverInfo = true;
            }
        }
        /// <summary>
        /// Returns true if DriverInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDriverInfo()
        {
            // Newtonsoft.Json calls this by naming convention to decide whether driver_info is
            // emitted.
            return _flagDriverInfo;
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
            return this.Equals(input as DriverConfig);
        }

        /// <summary>
        /// Returns true if DriverConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DriverConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DriverConfig input)
        {
            if (input == null)
                return false;

            // Base fields are checked first, then the lists element by element in order. Null
            // matches only null.
            return base.Equals(input) && 
                (
                    this.DriverInfo == input.DriverInfo ||
                    this.DriverInfo != null &&
                    input.DriverInfo != null &&
                    this.DriverInfo.SequenceEqual(input.DriverInfo)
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
                // The hash starts from the base hash so that HighPerformanceConfig fields are
                // included.
                int hashCode = base.GetHashCode();
                if (this.DriverInfo != null)
                    foreach (var item in this.DriverInfo)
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
            // Only the base rules apply, and this type adds none.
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
    public class DriverConfigJsonWrapper : DriverConfig, IJsonWrapper
    {
        // Json string content
        private readonly string _jsonString;

        /// <summary>
        /// Creates DriverConfigJsonWrapper from a given Json string
        /// </summary>
        /// <param name="jsonString">JSOn string content</param> 
        public DriverConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        //
        // Summary:
        //     Driver info of physical uplinks.
        //
        public new List<string> DriverInfo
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
            return this.Equals(input as DriverConfig);
        }

        /// <summary>
        /// Returns true if DriverConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DriverConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DriverConfig input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison that ignores case. Formatting differences make otherwise
            // equal JSON unequal.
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
            // A null string passed to the constructor throws here.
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
