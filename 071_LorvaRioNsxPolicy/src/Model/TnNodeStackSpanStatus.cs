using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Dedicated TN status details.
    /// </summary>

    [DataContract(Name = "TnNodeStackSpanStatus")]
    public class TnNodeStackSpanStatus:  System.IEquatable<TnNodeStackSpanStatus>, IValidatableObject {
        /// <summary>
        /// Dedicated TransportNode stack creation status. - UNKNOWN - Dedicated TN stack status is unknown. - SUCCESS - Dedicated TN stack creation is successful. - FAILED - Dedicated TN stack sreation failed. 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DedicatedStackStatusEnum
        {
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
	        [EnumMember(Value = "FAILED")]
            FAILED = 3        }
        /// <summary>
        /// Enum members start at 1, so an unset field holds 0, which matches no member and is not a
        /// valid status value.
        /// </summary>
        private DedicatedStackStatusEnum _DedicatedStackStatus;
        /// <summary>
        /// Records whether the setter ran, so JSON can tell an explicit value apart from the
        /// default of 0.
        /// </summary>
        private bool _flagDedicatedStackStatus;
        /// <summary>
        /// Dedicated TransportNode stack creation status. - UNKNOWN - Dedicated TN stack status is unknown. - SUCCESS - Dedicated TN stack creation is successful. - FAILED - Dedicated TN stack sreation failed. 
        /// </summary>
        [DataMember(Name = "dedicated_stack_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual DedicatedStackStatusEnum DedicatedStackStatus { 
            get{ return _DedicatedStackStatus;} 
            set{ 
               // Any assignment marks the field as set, including writing back the default value.
               _DedicatedStackStatus = value;
                _flagDedicatedStackStatus = true;
            }
        }

        /// <summary>
        /// Returns true if DedicatedStackStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDedicatedStackStatus() {
           // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so the field is
           // written only after the setter has run, despite IsRequired on the data member.
           return _flagDedicatedStackStatus;
        }

        /// <summary>
        /// Vmknic creation status. - UNKNOWN - Vmknic creation status is unknown. - SUCCESS - Vmknic creation is successful. - FAILED - Vmknic creation failed. 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VmknicStatusEnum
        {
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
	        [EnumMember(Value = "FAILED")]
            FAILED = 3        }
        private VmknicStatusEnum _VmknicStatus;
        /// <summary>
        /// This flag works the same way as the one for DedicatedStackStatus: it separates an unset
        /// status from an explicit one.
        /// </summary>
        private bool _flagVmknicStatus;
        /// <summary>
        /// Vmknic creation status. - UNKNOWN - Vmknic creation status is unknown. - SUCCESS - Vmknic creation is successful. - FAILED - Vmknic creation failed. 
        /// </summary>
        [DataMember(Name = "vmknic_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual VmknicStatusEnum VmknicStatus { 
            get{ return _VmknicStatus;} 
            set{ 
               _VmknicStatus = value;
                _flagVmknicStatus = true;
            }
        }

        /// <summary>
        /// Returns true if VmknicStatus has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVmknicStatus() {
           // An unset VmknicStatus is left out of the JSON rather than written as 0.
           return _flagVmknicStatus;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TnNodeStackSpanStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TnNodeStackSpanStatus() {
        }
        private string _Detail;
        /// <summary>
        /// This tracks assignment, not null, so setting Detail to null still writes "detail": null.
        /// </summary>
        private bool _flagDetail;
        /// <summary>
        /// Detailed error message. It will be always returned together with the error code.
        /// </summary>
        /// <value>Detailed error message. It will be always returned together with the error code.</value>
        [DataMember(Name = "detail", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Detail { 
            get{ return _Detail;} 
            set{ 
               _Detail = value;
                _flagDetail = true;
            }
        }

        /// <summary>
        /// Returns true if Detail has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDetail() {
           return _flagDetail;
        }
        /// <summary>
        /// Last update timestamp in milliseconds since epoch.
        /// </summary>
        /// <value>Last update timestamp in milliseconds since epoch.</value>
        private long _LastUpdatedTime;
        /// <summary>
        /// This lets a timestamp of 0 that was set explicitly be told apart from one that was never
        /// set.
        /// </summary>
        private bool _flagLastUpdatedTime;

        /// <summary>
        /// Last update timestamp in milliseconds since epoch.
        /// </summary>
        /// <value>Last update timestamp in milliseconds since epoch.</value>
        [DataMember(Name = "last_updated_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual long LastUpdatedTime { 
            get{ return _LastUpdatedTime;} 
            set{ 
               _LastUpdatedTime = value;
                _flagLastUpdatedTime = true;
            }
        }

        /// <summary>
        /// Returns true if LastUpdatedTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastUpdatedTime() {
           // The timestamp is in milliseconds since epoch; a value never set is omitted rather
           // than written as 0.
           return _flagLastUpdatedTime;
        }
        /// <summary>
        /// Id of TransportNode.
        /// </summary>
        /// <value>Id of TransportNode.</value>
        private string _TnNodeId;
        /// <summary>
        /// TnNodeId is the only field here not marked IsRequired, but it is serialized by the same
        /// set-flag rule.
        /// </summary>
        private bool _flagTnNodeId;

        /// <summary>
        /// Id of TransportNode.
        /// </summary>
        /// <value>Id of TransportNode.</value>
        [DataMember(Name = "tn_node_id", EmitDefaultValue = true)]
        public virtual string TnNodeId { 
            get{ return _TnNodeId;} 
            set{ 
               _TnNodeId = value;
                _flagTnNodeId = true;
            }
        }

        /// <summary>
        /// Returns true if TnNodeId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTnNodeId() {
           return _flagTnNodeId;
        }
        /// <summary>
        /// Name of TransportNode.
        /// </summary>
        /// <value>Name of TransportNode.</value>
        private string _TnNodeName;
        private bool _flagTnNodeName;

        /// <summary>
        /// Name of TransportNode.
        /// </summary>
        /// <value>Name of TransportNode.</value>
        [DataMember(Name = "tn_node_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string TnNodeName { 
            get{ return _TnNodeName;} 
            set{ 
               _TnNodeName = value;
                _flagTnNodeName = true;
            }
        }

        /// <summary>
        /// Returns true if TnNodeName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTnNodeName() {
           return _flagTnNodeName;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output is indented; the wrapper subclasses return their stored string instead,
            // so two JSON texts can differ only in whitespace.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated object becomes null after the cast and so compares unequal.
            return this.Equals(input as TnNodeStackSpanStatus);
        }

        /// <summary>
        /// Returns true if TnNodeStackSpanStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TnNodeStackSpanStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnNodeStackSpanStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // All six fields take part, whether or not they were set; the set flags are not
            // compared, so an unset field equals one set to the same value.
            return 
                (
                    this.DedicatedStackStatus == input.DedicatedStackStatus ||
                    (this.DedicatedStackStatus.Equals(input.DedicatedStackStatus))
                ) && 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    this.LastUpdatedTime == input.LastUpdatedTime ||
                    (this.LastUpdatedTime.Equals(input.LastUpdatedTime))
                ) && 
                (
                    this.TnNodeId == input.TnNodeId ||
                    (this.TnNodeId != null &&
                    this.TnNodeId.Equals(input.TnNodeId))
                ) && 
                (
                    this.TnNodeName == input.TnNodeName ||
                    (this.TnNodeName != null &&
                    this.TnNodeName.Equals(input.TnNodeName))
                ) && 
                (
                    this.VmknicStatus == input.VmknicStatus ||
                    (this.VmknicStatus.Equals(input.VmknicStatus))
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
                // Hashing starts at 41 and folds each field in by multiplying by 59. For example,
                // a first term t gives 41*59 + t = 2419 + t.
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.DedicatedStackStatus.GetHashCode();
                // Null strings are skipped rather than hashed, so a null field and an absent one
                // add nothing.
                if (this.Detail != null)
                    hashCode = (hashCode * 59) + this.Detail.GetHashCode();
                
                hashCode = (hashCode * 59) + this.LastUpdatedTime.GetHashCode();
                if (this.TnNodeId != null)
                    hashCode = (hashCode * 59) + this.TnNodeId.GetHashCode();
                if (this.TnNodeName != null)
                    hashCode = (hashCode * 59) + this.TnNodeName.GetHashCode();
                
                hashCode = (hashCode * 59) + this.VmknicStatus.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validate Model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model has no length or range limits to check.
            yield break;
        }
    }

    /// <summary>
    /// The wrapper carries raw JSON unchanged; every property accessor throws, so only ToJson,
    /// GetJson, Equals and GetHashCode are usable.
    /// </summary>
    public class TnNodeStackSpanStatusJsonWrapper : TnNodeStackSpanStatus, IJsonWrapper {

        private readonly string _jsonString;
        /// <summary>
        /// This is overridden because the base property is virtual, so reading it even through a
        /// base reference throws.
        /// </summary>
        public override DedicatedStackStatusEnum DedicatedStackStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override VmknicStatusEnum VmknicStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public TnNodeStackSpanStatusJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

            /// <summary>
            /// This declaration hides the base property rather than overriding it, so it throws
            /// only when accessed through the wrapper type; a base-typed reference reaches the base
            /// getter.
            /// </summary>
            public string Detail
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public long LastUpdatedTime
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public string TnNodeId
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
            public string TnNodeName
            {
                get
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
                set
                {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                }
            }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The string is returned as passed in, with no reformatting or check that it is valid
            // JSON.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as TnNodeStackSpanStatus);
        }

        /// <summary>
        /// Returns true if TnNodeStackSpanStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of TnNodeStackSpanStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TnNodeStackSpanStatus input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive text match of the raw JSON against the other object's
            // ToJson, so differences in whitespace or key order make two objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that compare
            // equal can hash differently; a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate Model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw JSON is not validated.
            yield break;
        }
    }
}
