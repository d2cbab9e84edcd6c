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
    /// Model class corresponding to VAPI structure "com.evteto.nsx.model.sha_monitor".
    /// </summary>
    /// <exclude/>
    [DataContract(Name = "ShaMonitor")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ShaMetricExporterMonitor), "ShaMetricExporterMonitor")]
    [JsonSubtypes.KnownSubType(typeof(ShaStandardMonitor), "ShaStandardMonitor")]
    [JsonSubtypes.KnownSubType(typeof(ShaSubMetricExporterMonitor), "ShaSubMetricExporterMonitor")]
    public class ShaMonitor : PolicyConfigResource, System.IEquatable<ShaMonitor>,EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Monitor identifier
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "monitor_id", EmitDefaultValue = true)]
        public virtual string MonitorId {get; private set;}
        /// <summary>
        /// Always returning false keeps the monitor identifier out of every serialized request
        /// body, so it is only ever read from server responses.
        /// </summary>
        public bool ShouldSerializeMonitorId() { return false; }

        /// <summary>
        /// Conditions needed for metric collection to start
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "pre_req_conditions", EmitDefaultValue = true)]
        public virtual List<ShaMonitor.PreReqConditionsEnum> PreReqConditions {get; set;}
        /// <summary>
        /// Prerequisite conditions are never written back; a value set here is dropped by ToJson
        /// and by any request serialization.
        /// </summary>
        public bool ShouldSerializePreReqConditions() { return false; }

        /// <summary>
        /// Resource type.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ShaMonitor.ResourceTypeEnum ResourceType {get; set;}
        /// <summary>
        /// resource_type is required and is always emitted, so the subtype converter can use
        /// ToJson output to pick a subtype on a round trip.
        /// </summary>
        public bool ShouldSerializeResourceType() { return true; }

        /// <summary>
        /// Node Types supported by this monitor
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "supported_node_types", EmitDefaultValue = true)]
        public virtual List<ShaMonitor.SupportedNodeTypesEnum> SupportedNodeTypes {get; set;}
        /// <summary>
        /// Supported node types are read-only on the wire; setting this list changes local equality
        /// but never the serialized JSON.
        /// </summary>
        public bool ShouldSerializeSupportedNodeTypes() { return false; }

        /// <summary>
        /// Type of the monitor
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual ShaMonitor.TypeEnum? Type {get; set;}
        /// <summary>
        /// Type is nullable so an absent "type" field stays null rather than falling back to
        /// UNKNOWN (1), but it is never serialized either way.
        /// </summary>
        public bool ShouldSerializeType() { return false; }

        /// <summary>
        /// Defines the prerequisite conditions needed for metric collection to start
        /// </summary>
        /// <exclude/> 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PreReqConditionsEnum {
            /// <summary>Enum ShaMonitor.WAVEFRONT</summary>
            /// <exclude/> 
            [EnumMember(Value = "WAVE_FRONT")]
            WAVEFRONT = 1,
            /// <summary>Enum ShaMonitor.TSDB</summary>
            /// <exclude/> 
            [EnumMember(Value = "TSDB")]
            TSDB = 2,
            /// <summary>Enum ShaMonitor.TRACE</summary>
            /// <exclude/> 
            [EnumMember(Value = "TRACE")]
            TRACE = 3,
        }

        /// <summary>
        /// Monitor resource type
        /// </summary>
        /// <exclude/> 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>Enum ShaMonitor.ShaStandardMonitor</summary>
            /// <exclude/> 
            [EnumMember(Value = "ShaStandardMonitor")]
            ShaStandardMonitor = 1,
            /// <summary>Enum ShaMonitor.ShaMetricExporterMonitor</summary>
            /// <exclude/> 
            [EnumMember(Value = "ShaMetricExporterMonitor")]
            ShaMetricExporterMonitor = 2,
            /// <summary>Enum ShaMonitor.ShaSubMetricExporterMonitor</summary>
            /// <exclude/> 
            [EnumMember(Value = "ShaSubMetricExporterMonitor")]
            ShaSubMetricExporterMonitor = 3,
        }

        /// <summary>
        /// Identify the nodes supported by the monitor
        /// </summary>
        /// <exclude/> 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SupportedNodeTypesEnum {
            /// <summary>Enum ShaMonitor.NSXESX</summary>
            /// <exclude/> 
            [EnumMember(Value = "NSX_ESX")]
            NSXESX = 1,
            /// <summary>Enum ShaMonitor.NSXKVM</summary>
            /// <exclude/> 
            [EnumMember(Value = "NSX_KVM")]
            NSXKVM = 2,
            /// <summary>Enum ShaMonitor.NSXBAREMETALSERVER</summary>
            /// <exclude/> 
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]
            NSXBAREMETALSERVER = 3,
            /// <summary>Enum ShaMonitor.NSXEDGE</summary>
            /// <exclude/> 
            [EnumMember(Value = "NSX_EDGE")]
            NSXEDGE = 4,
            /// <summary>Enum ShaMonitor.NSXPUBLICCLOUDGATEWAY</summary>
            /// <exclude/> 
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]
            NSXPUBLICCLOUDGATEWAY = 5,
            /// <summary>Enum ShaMonitor.NSXMANAGER</summary>
            /// <exclude/> 
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 6,
            /// <summary>Enum ShaMonitor.NSXPOLICYMANAGER</summary>
            /// <exclude/> 
            [EnumMember(Value = "NSX_POLICY_MANAGER")]
            NSXPOLICYMANAGER = 7,
            /// <summary>Enum ShaMonitor.NSXCONTROLLER</summary>
            /// <exclude/> 
            [EnumMember(Value = "NSX_CONTROLLER")]
            NSXCONTROLLER = 8,
            /// <summary>Enum ShaMonitor.GLOBALMANAGER</summary>
            /// <exclude/> 
            [EnumMember(Value = "GLOBAL_MANAGER")]
            GLOBALMANAGER = 9,
        }

        /// <summary>
        /// Monitor type for grouping conditions
        /// </summary>
        /// <exclude/> 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum {
            /// <summary>Enum ShaMonitor.UNKNOWN</summary>
            /// <exclude/> 
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            /// <summary>Enum ShaMonitor.METRICEXPORTER</summary>
            /// <exclude/> 
            [EnumMember(Value = "METRIC_EXPORTER")]
            METRICEXPORTER = 2,
            /// <summary>Enum ShaMonitor.SUBMETRICEXPORTER</summary>
            /// <exclude/> 
            [EnumMember(Value = "SUB_METRIC_EXPORTER")]
            SUBMETRICEXPORTER = 3,
            /// <summary>Enum ShaMonitor.STANDARD</summary>
            /// <exclude/> 
            [EnumMember(Value = "STANDARD")]
            STANDARD = 4,
        }

        /// <summary>
        /// For JSON deserialization
        /// </summary>
        /// <exclude/> 
        [JsonConstructor]
        public ShaMonitor() {}

        /// <summary>
        /// Returns JSON representation of the object
        /// </summary>
        /// <exclude/> 
        public override string ToJson() {
            // Apart from resource_type, every ShouldSerialize method here returns false, so this
            // output holds resource_type plus what the base class chooses to emit.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <exclude/> 
        public override bool Equals(object input) {
            // A null or non-ShaMonitor argument becomes null here and so compares unequal.
            return this.Equals(input as ShaMonitor);
        }

        /// <summary>
        /// Returns true if ShaMonitor instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitor input) {
            // Null never equals an instance, which keeps Equals(null) false and avoids
            // dereferencing input below.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The base comparison must pass first. A null list only matches another null list, so
            // a null list and an empty list compare unequal. Lists are compared in order, so
            // [TSDB, TRACE] and [TRACE, TSDB] differ.
            if (base.Equals(input) && 
                (
                    this.MonitorId == input.MonitorId ||
                    (this.MonitorId != null &&
                    this.MonitorId.Equals(input.MonitorId))
                ) && 
                base.Equals(input) && 
                (
                    this.PreReqConditions == input.PreReqConditions ||
                    this.PreReqConditions != null &&
                    input.PreReqConditions != null &&
                    this.PreReqConditions.SequenceEqual(input.PreReqConditions)
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.SupportedNodeTypes == input.SupportedNodeTypes ||
                    this.SupportedNodeTypes != null &&
                    input.SupportedNodeTypes != null &&
                    this.SupportedNodeTypes.SequenceEqual(input.SupportedNodeTypes)
                ) && 
                base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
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
            // The hash starts from the base hash and folds in each field as hash*59+field, with
            // null references skipped. There is no unchecked block, so in a checked build a large
            // value such as 40,000,000*59 overflows and throws.
            int hashCode = base.GetHashCode();
                if (this.MonitorId != null)
                    hashCode = (hashCode * 59) + this.MonitorId.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.PreReqConditions != null)
                    foreach (var item in this.PreReqConditions)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                if (this.SupportedNodeTypes != null)
                    foreach (var item in this.SupportedNodeTypes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Check validations
        /// </summary>
        /// <exclude/> 
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Only the base rules apply; this class adds no checks of its own.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
    }
    /// <exclude/>
    public class ShaMonitorJsonWrapper : ShaMonitor, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// This is the raw JSON text, kept exactly as given. It is what ToJson returns and what
        /// equality and hashing use.
        /// </summary>
        private readonly string _jsonString;
        public ShaMonitorJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// This is declared with new rather than override because the base property is not
        /// overridden here. Code that reaches MonitorId through a ShaMonitor reference still reads
        /// the base value, which stays null.
        /// </summary>
        public string MonitorId {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Every typed accessor throws, because the wrapper carries JSON text only. Code that reads
        /// its fields, including a serializer, fails with NotSupportedException.
        /// </summary>
        public override List<PreReqConditionsEnum> PreReqConditions {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override ResourceTypeEnum ResourceType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<SupportedNodeTypesEnum> SupportedNodeTypes {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override TypeEnum? Type {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The text is returned unchanged and is never reparsed or re-indented, so a null string
        /// passed to the constructor comes back as null.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitor);
        }

        /// <summary>
        /// Returns true if ShaMonitorJsonWrapper instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitor input) {
            if (input == null)
                return false;
            
            // The comparison is ordinal and ignores case on the whole text. Formatting matters, so
            // compact and indented forms of the same object are unequal, while values that differ
            // only in letter case compare equal.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <exclude/> 
        public override int GetHashCode() {
            // This throws NullReferenceException when the wrapped string is null. The hash is
            // case-sensitive although Equals is not, so "A" and "a" are equal yet can hash
            // differently.
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Wrapped text is never validated.
            yield break;
        }
    }
}
