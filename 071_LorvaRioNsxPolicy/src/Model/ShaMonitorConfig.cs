/*
 * Holds a monitor's on/off switch and its resource type, and maps them to and from JSON. The
 * class-level JsonSubtypes converter reads "resource_type" to choose which registered subtype to
 * create. Each setter also raises a private flag that the matching ShouldSerialize method returns,
 * so ToJson writes only properties that were assigned, whether by code or by deserialization.
 * Equals and GetHashCode use the two values and ignore the flags. ShaMonitorConfigJsonWrapper
 * carries a raw JSON string instead, and any comparison involving one falls back to comparing JSON
 * text.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Model class corresponding to VAPI structure "com.evteto.nsx.model.sha_monitor_config".
    /// </summary>
    /// <exclude/>
    [DataContract(Name = "ShaMonitorConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ShaEsxObsrvAlarmsMonitorConfig), "ShaEsxObsrvAlarmsMonitorConfig")]
    [JsonSubtypes.KnownSubType(typeof(ShaEsxObsrvSegmentStatsFileDumpMonitorConfig), "ShaEsxObsrvSegmentStatsFileDumpMonitorConfig")]
    [JsonSubtypes.KnownSubType(typeof(ShaEsxObsrvStatsManagementConfig), "ShaEsxObsrvStatsManagementConfig")]
    [JsonSubtypes.KnownSubType(typeof(ShaEsxObsrvStatsMonitorConfig), "ShaEsxObsrvStatsMonitorConfig")]
    [JsonSubtypes.KnownSubType(typeof(ShaEsxObsrvTnStatsFileDumpMonitorConfig), "ShaEsxObsrvTnStatsFileDumpMonitorConfig")]

    public class ShaMonitorConfig :  System.IEquatable<ShaMonitorConfig>,EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Backing value for ResourceType. The enum's members start at 1, so until something
        /// assigns it the field holds 0, which matches no named member.
        /// </summary>
        private ShaMonitorConfig.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set by the ResourceType setter and never cleared. It records that a value was assigned,
        /// even if that value equals the default.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Resource type.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ShaMonitorConfig.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            } 
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls a method named ShouldSerialize plus the property name to decide
        /// whether to write that property. A fresh instance returns false here, so its JSON lacks
        /// resource_type even though the DataMember marks it required.
        /// </summary>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }
        private bool _Enable;
        private bool _flagEnable;

        /// <summary>
        /// Enable this monitor
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "enable", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enable {
            get {
                return _Enable;
            } 
            set {
                _Enable = value;
                _flagEnable = true;
            }
        }
        /// <summary>
        /// Same rule as for ResourceType: if only Enable = false is set, ToJson writes enable:
        /// false and no resource_type.
        /// </summary>
        public bool ShouldSerializeEnable() { return _flagEnable; }

        /// <summary>
        /// Resource type to support different types of metric exporter monitors, each of which inherits from the base class
        /// </summary>
        /// <exclude/> 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>Enum ShaMonitorConfig.ShaEsxObsrvAlarmsMonitorConfig</summary>
            /// <exclude/> 
            [EnumMember(Value = "ShaEsxObsrvAlarmsMonitorConfig")]
            ShaEsxObsrvAlarmsMonitorConfig = 1,
            /// <summary>Enum ShaMonitorConfig.ShaEsxObsrvStatsMonitorConfig</summary>
            /// <exclude/> 
            [EnumMember(Value = "ShaEsxObsrvStatsMonitorConfig")]
            ShaEsxObsrvStatsMonitorConfig = 2,
            /// <summary>Enum ShaMonitorConfig.ShaEsxObsrvStatsManagementConfig</summary>
            /// <exclude/> 
            [EnumMember(Value = "ShaEsxObsrvStatsManagementConfig")]
            ShaEsxObsrvStatsManagementConfig = 3,
            /// <summary>Enum ShaMonitorConfig.ShaEsxObsrvSegmentStatsFileDumpMonitorConfig</summary>
            /// <exclude/> 
            [EnumMember(Value = "ShaEsxObsrvSegmentStatsFileDumpMonitorConfig")]
            ShaEsxObsrvSegmentStatsFileDumpMonitorConfig = 4,
            /// <summary>Enum ShaMonitorConfig.ShaEsxObsrvTnStatsFileDumpMonitorConfig</summary>
            /// <exclude/> 
            [EnumMember(Value = "ShaEsxObsrvTnStatsFileDumpMonitorConfig")]
            ShaEsxObsrvTnStatsFileDumpMonitorConfig = 5,
        }

        /// <summary>
        /// For JSON deserialization
        /// </summary>
        /// <exclude/> 
        [JsonConstructor]
        public ShaMonitorConfig() {}

        /// <summary>
        /// Returns JSON representation of the object
        /// </summary>
        /// <exclude/> 
        public virtual string ToJson() {
            // Serializes with the ShouldSerialize checks above and indented formatting. A new
            // instance with nothing set yields an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <exclude/> 
        public override bool Equals(object input) {
            // The as cast turns an input of another type into null, which the typed overload
            // answers with false.
            return this.Equals(input as ShaMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorConfig instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitorConfig input) {
            if (input == null)
                return false;
            // This branch runs before any property is read, because a wrapper's ResourceType
            // getter throws. When either side is a wrapper, the two ToJson strings are compared
            // instead, ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Plain instances are equal when Enable and ResourceType match. The serialization
            // flags play no part, so an unset Enable and an explicit false compare equal even
            // though their JSON differs.
            if (
                (
                    this.Enable == input.Enable ||
                    (this.Enable.Equals(input.Enable))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                )) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <exclude/> 
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap around on overflow instead of throwing in a
            // checked build.
            unchecked {
                // Worked example: with Enable true and ResourceType ShaEsxObsrvStatsMonitorConfig,
                // 41 * 59 + 1 = 2420, then 2420 * 59 + 2 = 142782. A bool hashes to 1 or 0, and an
                // int-based enum hashes to its value.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Enable.GetHashCode();
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Check validations
        /// </summary>
        /// <exclude/> 
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Has no checks of its own; the yield break iterator returns an empty sequence.
            yield break;
        }
    }
    /// <exclude/>
    public class ShaMonitorConfigJsonWrapper : ShaMonitorConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// The raw JSON this wrapper stands for. ToJson, GetJson, Equals and GetHashCode all read
        /// it, and nothing parses it.
        /// </summary>
        private readonly string _jsonString;
        public ShaMonitorConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Overrides the virtual property, so reading or writing ResourceType through any
        /// reference, including one typed as ShaMonitorConfig, throws.
        /// </summary>
        public override ResourceTypeEnum ResourceType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Declared without override, so it hides the base property. Only a reference typed as the
        /// wrapper throws; one typed as ShaMonitorConfig reaches the inherited Enable value.
        /// </summary>
        public bool Enable {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitorConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorConfigJsonWrapper instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitorConfig input) {
            if (input == null)
                return false;
            
            // Compares the stored text with the other side's ToJson, ignoring case. Against a
            // plain instance that is its indented serialization of assigned properties only, so
            // layout and property order must match too.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <exclude/> 
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Returns no results; the wrapped text is not checked.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
