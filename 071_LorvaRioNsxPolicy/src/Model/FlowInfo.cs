using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Flow information
    /// </summary>
    [DataContract(Name = "FlowInfo")]
    public class FlowInfo : IEquatable<FlowInfo>, IValidatableObject
    {
        /// <summary>
        /// Determines the type of data flow
        /// </summary>
        /// <value>Determines the type of data flow</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FlowTypeEnum
        {
            /// <summary>
            /// Enum GM_TO_LM for value: GM_TO_LM
            /// </summary>
            [EnumMember(Value = "GM_TO_LM")]
            GMTOLM = 1,

            /// <summary>
            /// Enum LM_TO_GM for value: LM_TO_GM
            /// </summary>
            [EnumMember(Value = "LM_TO_GM")]
            LMTOGM = 2,

            /// <summary>
            /// Enum GM_TO_GM for value: GM_TO_GM
            /// </summary>
            [EnumMember(Value = "GM_TO_GM")]
            GMTOGM = 3,

            /// <summary>
            /// Enum LM_TO_LM for value: LM_TO_LM
            /// </summary>
            [EnumMember(Value = "LM_TO_LM")]
            LMTOLM = 4,

            /// <summary>
            /// Enum GM_WORK_QUEUE for value: GM_WORK_QUEUE
            /// </summary>
            [EnumMember(Value = "GM_WORK_QUEUE")]
            GMWORKQUEUE = 5,

            /// <summary>
            /// Enum GM_DELETE_QUEUE for value: GM_DELETE_QUEUE
            /// </summary>
            [EnumMember(Value = "GM_DELETE_QUEUE")]
            GMDELETEQUEUE = 6
        }

        /// <summary>
        /// Nullable, so "unset" and "explicitly null" can both exist. The flag decides whether the
        /// key is emitted.
        /// </summary>
        private FlowTypeEnum? _FlowType;
        private bool _flagFlowType;

        /// <summary>
        /// Determines the type of data flow
        /// </summary>
        /// <value>Determines the type of data flow</value>
        [DataMember(Name="flow_type", EmitDefaultValue=true)]
        public virtual FlowTypeEnum? FlowType
        {
            get
            {
                return _FlowType;
            }
            
            set
            {
                _FlowType = value;
                _flagFlowType = true;
            }
        }

        /// <summary>
        /// When false, "flow_type" is omitted; when true but the value is null, it is written as
        /// null.
        /// </summary>
        public bool ShouldSerializeFlowType()
        {
            return _flagFlowType;
        }
        private CrossSiteFlowInfo _CrossSiteFlowInfo;
        private bool _flagCrossSiteFlowInfo;

        /// <summary>
        /// Gets or Sets CrossSiteFlowInfo
        /// </summary>
        [DataMember(Name="cross_site_flow_info", EmitDefaultValue=true)]
        public virtual CrossSiteFlowInfo CrossSiteFlowInfo
        {
            get
            {
                return _CrossSiteFlowInfo;
            }
            
            set
            {
                _CrossSiteFlowInfo = value;
                _flagCrossSiteFlowInfo = true;
            }
        }

        public bool ShouldSerializeCrossSiteFlowInfo()
        {
            return _flagCrossSiteFlowInfo;
        }

        /// <summary>
        /// The parameterless constructor leaves all four fields unassigned and unflagged.
        /// </summary>
        [JsonConstructorAttribute]
        public FlowInfo() { }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Site ID to communicate with
        /// </summary>
        /// <value>Site ID to communicate with</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// The element order matters, because equality compares the queue infos in sequence.
        /// </summary>
        private List<FederationQueueInfo> _QueueInfos;
        private bool _flagQueueInfos;

        /// <summary>
        /// Array of queue info which describes each queue&#39;s current state
        /// </summary>
        /// <value>Array of queue info which describes each queue&#39;s current state</value>
        [DataMember(Name="queue_infos", EmitDefaultValue=true)]
        public virtual List<FederationQueueInfo> QueueInfos
        {
            get
            {
                return _QueueInfos;
            }
            
            set
            {
                _QueueInfos = value;
                _flagQueueInfos = true;
            }
        }

        public bool ShouldSerializeQueueInfos()
        {
            return _flagQueueInfos;
        }
        /// <summary>
        /// Uses StringEnumConverter, so FlowType is written as its EnumMember text such as
        /// "GM_TO_LM", not as a number. The members start at 1, so a default(FlowTypeEnum) of 0 has
        /// no named value.
        /// </summary>
        public virtual string ToJson() {
		    return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FlowInfo);
        }

        /// <summary>
        /// Returns true if FlowInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FlowInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FlowInfo input)
        {
            if (input == null)
                return false;

            // Every field must match. References are compared with == first, so two null strings
            // or nested objects count as equal. QueueInfos must match element by element in order.
            return 
                (
                    this.CrossSiteFlowInfo == input.CrossSiteFlowInfo ||
                    (this.CrossSiteFlowInfo != null &&
                    this.CrossSiteFlowInfo.Equals(input.CrossSiteFlowInfo))
                ) && 
                (
                    this._FlowType == input._FlowType ||
                    (this._FlowType != null &&
                    this._FlowType.Equals(input._FlowType))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.QueueInfos == input.QueueInfos ||
                    this.QueueInfos != null &&
                    input.QueueInfos != null &&
                    this.QueueInfos.SequenceEqual(input.QueueInfos)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine
                // Seed 41, multiplier 59; each non-null field is folded in as hash*59+fieldHash.
                int hashCode = 41;
                if (this.CrossSiteFlowInfo != null)
                    hashCode = hashCode * 59 + this.CrossSiteFlowInfo.GetHashCode();
                    // FlowType is mixed in even when null, because a null nullable enum hashes to
                    // 0. With all other fields null, the hash is 41*59+0 = 2419.
                    hashCode = hashCode * 59 + this.FlowType.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.QueueInfos != null)
                    hashCode = hashCode * 59 + this.QueueInfos.Aggregate(0, (h, q) => h * 59 + (q == null ? 0 : q.GetHashCode()));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // FlowInfo has no field rules, so nothing is ever reported.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class to wrap json string as a subclass of FlowInfo. This class is
    /// needed in the circumstance where the derived class is In many situation, API defines the return
    /// type as a base type as the return type of the operation. However the actual returned type could be one
    /// of the derived types. In these cases, the default deserialize behavior is to deserialize into the
    /// base type and properties in derived type will be lost.
    ///
    /// By defining a wrapper derived type and the operation deserializer will be able to deserialize the json
    /// string into the derived type and users will be able to retrieve derived type specific properties.
    ///
    /// Note: the derived class MUST have one and only one constructor which takes a string as the only argument.
    /// </summary>
    /// <param name="jsonString">the Json string to be wrapped.</param>
    public class FlowInfoJsonWrapper : FlowInfo, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is the wrapper's only state; all property accessors below throw.
        /// </summary>
        private readonly string _jsonString;

        // Overrides the base property. Not used.
        public override FlowInfo.FlowTypeEnum? FlowType {
            // FlowType is virtual, so this override also throws when the property is read through
            // a FlowInfo reference, not just through the wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        public FlowInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        // Hides due to being overridden. Not used.
        public new CrossSiteFlowInfo CrossSiteFlowInfo {
            // Hidden with new, not overridden, so reading it through a FlowInfo reference still
            // reaches the unassigned base value.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        // Hides due to being overridden. Not used.
        public new string Id {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        // Hides due to being overridden. Not used.
        public new List<FederationQueueInfo> QueueInfos {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
    
        /// <summary>
        /// Returns the stored text in place of serializing the unassigned base fields.
        /// </summary>
        public override string ToJson() {
		    return _jsonString;
        }

        public string GetJson() {
		    return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as FlowInfo);
        }

        /// <summary>
        /// Returns true if FlowInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FlowInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(FlowInfo input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive comparison against the other object's ToJson. Formatting
            // differences count as inequality.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the raw string alone.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }
}
