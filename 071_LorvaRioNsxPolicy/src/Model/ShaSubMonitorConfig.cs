using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>   
    /// Description: Base configuration for a monitor.
    /// </summary>

    [DataContract(Name = "ShaSubMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ShaEsxObsrvDatapathTrafficStatsMonitorConfig), "ShaEsxObsrvDatapathTrafficStatsMonitorConfig")]
    [JsonSubtypes.KnownSubType(typeof(ShaEsxObsrvInfraStatsMonitorConfig), "ShaEsxObsrvInfraStatsMonitorConfig")]
    public class ShaSubMonitorConfig : IEquatable<ShaSubMonitorConfig>, IValidatableObject {

        // <summary>
        /// Concrete type of a monitor.
        /// </summary>
        /// <value>Concrete type of a monitor.</value>
        /// <summary>   
        /// Description: Possible values are :- SPHERE_STATS_MONITOR :- Sphere stats monitor config. ESX_OBSERVER_STATS_MONITOR :- Esx observer stats monitor config. ESX_OBSERVER_DATAPATH_TRAFFIC_STATS_MONITOR :- Esx observer datapath traffic stats monitor config. METRIC_EXPORTER :- Sphere metric exporter monitor config.
        /// </summary>

        /// <summary>
        /// Possible values are :- SPHERE_STATS_MONITOR :- Sphere stats monitor config. ESX_OBSERVER_STATS_MONITOR :- Esx observer stats monitor config. ESX_OBSERVER_DATAPATH_TRAFFIC_STATS_MONITOR :- Esx observer datapath traffic stats monitor config. METRIC_EXPORTER :- Sphere metric exporter monitor config.
        /// </summary>
        
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum {
            
            /// <summary>
            /// Enum ShaEsxObsrvDatapathTrafficStatsMonitorConfig for ShaEsxObsrvDatapathTrafficStatsMonitorConfig
            /// </summary>
            [EnumMember(Value = "ShaEsxObsrvDatapathTrafficStatsMonitorConfig")]
            ShaEsxObsrvDatapathTrafficStatsMonitorConfig = 1,

            /// <summary>
            /// Enum ShaEsxObsrvInfraStatsMonitorConfig for ShaEsxObsrvInfraStatsMonitorConfig
            /// </summary>
            [EnumMember(Value = "ShaEsxObsrvInfraStatsMonitorConfig")]
            ShaEsxObsrvInfraStatsMonitorConfig = 2
        }
            
        /// <summary>
        /// Concrete type of a monitor.
        /// </summary>
        /// <value>Concrete type of a monitor.</value>
        /// <summary>   
        /// Description: Possible values are :- SPHERE_STATS_MONITOR :- Sphere stats monitor config. ESX_OBSERVER_STATS_MONITOR :- Esx observer stats monitor config. ESX_OBSERVER_DATAPATH_TRAFFIC_STATS_MONITOR :- Esx observer datapath traffic stats monitor config. METRIC_EXPORTER :- Sphere metric exporter monitor config.
        /// </summary>

        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Without the flag a new config would write resource_type as its default 0, which is not a
        /// declared enum member.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// IsRequired makes deserialization fail when resource_type is absent; the class attribute
        /// also uses this value to pick the subtype.
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by name; resource_type is written only once it has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ShaSubMonitorConfig() {        
        }

        /// <summary>
        /// This flag separates "never set" from an explicit false, which a plain bool cannot do;
        /// only assigned values are written.
        /// </summary>
        private bool _Enable;
        private bool _flagEnable;
        
        // <summary>
        /// Indicates whether the monitor is enabled for monitoring.
        /// </summary>
        /// <value>Indicates whether the monitor is enabled for monitoring.</value>
        /// <summary>   
        /// Description: Indicates whether the monitor is enabled for monitoring.
        /// </summary>
        [DataMember(Name = "enable", EmitDefaultValue = true)]
        public virtual bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
                _flagEnable = true;
            }
        }

        public bool ShouldSerializeEnable() {
            return _flagEnable;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }       
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaSubMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaSubMonitorConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaSubMonitorConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShaSubMonitorConfig input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The first operand of each pair already decides the result, and the Equals fallback
            // can never change it. Both fields are value types and are never null.
            return 
                (
                    this.Enable == input.Enable ||
                    this.Enable.Equals(input.Enable)
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The seed is 41 and each step multiplies by 59, so the same pair of values always
            // gives the same hash.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Enable.GetHashCode();
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public virtual IEnumerable<IValidationResult> Validate() {            
            // No checks are made: both fields are value types with no range rules here.
            yield break;
        }

    }

    /// <summary>
    /// A special class used to wrap Json string into a typed object. The properties
    /// are not meant to be used. This class is useful if Json is shared OpenAPI 2 and
    /// OpenAPI 3 so the common Json expression is given by OpenAPI 2 model and this type
    /// can be used to wrap OpenAPI 2 Json string to OpenAPI 3 type
    /// </summary>
    public class ShaSubMonitorConfigJsonWrapper : ShaSubMonitorConfig, IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>
        /// This overrides the virtual property, so unlike the hidden ones it throws even through a
        /// base class reference; serializing the wrapper with JsonConvert instead of ToJson
        /// therefore fails.
        /// </summary>
        public override ResourceTypeEnum ResourceType {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
           
        public ShaSubMonitorConfigJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Enable is not virtual, so this only hides it; base class references reach the real
        /// field.
        /// </summary>
        public new bool Enable{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as ShaSubMonitorConfig);
        }

        public new bool Equals(ShaSubMonitorConfig input) {
            if (input == null)
                return false;

            // Equality is by JSON text, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This throws if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
