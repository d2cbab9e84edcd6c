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
    /// This object contains arguments to run traceflow.
    /// </summary>

    [DataContract(Name = "TraceActionArgument")]
    public class TraceActionArgument:  System.IEquatable<TraceActionArgument>, IValidatableObject {
        /// <summary>
        /// - UNI_DIRECTIONAL - Indicates that this is a uni-directional trace. The trace action will create the same trace on the reverve direction when the original trace fails@if generateoc{(TraceType==INTERNET || TraceType==EXTERNAL)}. - BI_DIRECTIONAL - Indicates that this is a bi-directional trace, which means no need to create a reverse trace@if generateoc{(TraceType==INTERNET || TraceType==EXTERNAL)}. 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TraceTypeEnum
        {
            /// <summary>
            /// The wire names keep their underscores while the C# names drop them, and
            /// StringEnumConverter maps between them through EnumMember.
            /// </summary>
            [EnumMember(Value = "UNI_DIRECTIONAL")]
            UNIDIRECTIONAL = 1,
            [EnumMember(Value = "BI_DIRECTIONAL")]
            BIDIRECTIONAL = 2
        }
        /// <summary>
        /// - UNI_DIRECTIONAL - Indicates that this is a uni-directional trace. The trace action will create the same trace on the reverve direction when the original trace fails@if generateoc{(TraceType==INTERNET || TraceType==EXTERNAL)}. - BI_DIRECTIONAL - Indicates that this is a bi-directional trace, which means no need to create a reverse trace@if generateoc{(TraceType==INTERNET || TraceType==EXTERNAL)}. 
        /// </summary>
        /// <value>- UNI_DIRECTIONAL - Indicates that this is a uni-directional trace. The trace action will create the same trace on the reverve direction when the original trace fails@if generateoc{(TraceType==INTERNET || TraceType==EXTERNAL)}. - BI_DIRECTIONAL - Indicates that this is a bi-directional trace, which means no need to create a reverse trace@if generateoc{(TraceType==INTERNET || TraceType==EXTERNAL)}.</value>
        [DataMember(Name = "trace_type", EmitDefaultValue = true)]
        public virtual TraceTypeEnum? TraceType { get; set; }

        /// <summary>
        /// Returns false as TraceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTraceType() {
            // The value is never written out, whatever it holds, but it can still be read in from
            // JSON.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceActionArgument" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TraceActionArgument() {
        }
        /// <summary>
        /// This field is serialized only when set; a null assigned explicitly is written as null.
        /// </summary>
        private LiveTraceIpsecVpnConfig _DestIpsecVpnConfig;
        private bool _flagDestIpsecVpnConfig;
        /// <summary>
        /// Gets or Sets DestIpsecVpnConfig
        /// </summary>
        [DataMember(Name = "dest_ipsec_vpn_config", EmitDefaultValue = true)]
        public virtual LiveTraceIpsecVpnConfig DestIpsecVpnConfig { 
            get{ return _DestIpsecVpnConfig;} 
            set{ 
               _DestIpsecVpnConfig = value;
                _flagDestIpsecVpnConfig = true;
            }
        }

        /// <summary>
        /// Returns true if DestIpsecVpnConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDestIpsecVpnConfig() {
           return _flagDestIpsecVpnConfig;
        }
        /// <summary>
        /// Gets or Sets DestLport
        /// </summary>
        [DataMember(Name = "dest_lport", EmitDefaultValue = true)]
        public virtual string DestLport { get; private set; }

        /// <summary>
        /// Returns false as DestLport should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDestLport() {
            // This property is never serialized, so a value read in is dropped on the round trip.
            return false;
        }
        private LiveTraceFilterData _ReverseFilter;
        private bool _flagReverseFilter;
        /// <summary>
        /// Gets or Sets ReverseFilter
        /// </summary>
        [DataMember(Name = "reverse_filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData ReverseFilter { 
            get{ return _ReverseFilter;} 
            set{ 
               _ReverseFilter = value;
                _flagReverseFilter = true;
            }
        }

        /// <summary>
        /// Returns true if ReverseFilter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReverseFilter() {
           return _flagReverseFilter;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The JSON omits trace_type and dest_lport even when they hold values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceActionArgument);
        }

        /// <summary>
        /// Returns true if TraceActionArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceActionArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionArgument input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // TraceType and DestLport are compared even though they are never serialized, so two
            // objects can have equal JSON yet compare unequal.
            return 
                (
                    this.DestIpsecVpnConfig == input.DestIpsecVpnConfig ||
                    (this.DestIpsecVpnConfig != null &&
                    this.DestIpsecVpnConfig.Equals(input.DestIpsecVpnConfig))
                ) && 
                (
                    this.DestLport == input.DestLport ||
                    (this.DestLport != null &&
                    this.DestLport.Equals(input.DestLport))
                ) && 
                (
                    this.ReverseFilter == input.ReverseFilter ||
                    (this.ReverseFilter != null &&
                    this.ReverseFilter.Equals(input.ReverseFilter))
                ) &&
                (
                    this.TraceType == input.TraceType ||
                    (this.TraceType.Equals(input.TraceType))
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
                int hashCode = 41;
                if (this.DestIpsecVpnConfig != null)
                    hashCode = (hashCode * 59) + this.DestIpsecVpnConfig.GetHashCode();
                if (this.DestLport != null)
                    hashCode = (hashCode * 59) + this.DestLport.GetHashCode();
                if (this.ReverseFilter != null)
                    hashCode = (hashCode * 59) + this.ReverseFilter.GetHashCode();
                // A null TraceType hashes to 0 through Nullable.GetHashCode, so it still mixes in
                // as one step.
                hashCode = (hashCode * 59) + this.TraceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validate Model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing here is validated.
            yield break;
        }
    }

    public class TraceActionArgumentJsonWrapper : TraceActionArgument, IJsonWrapper {

        private readonly string _jsonString;
        /// <summary>
        /// This is overridden because the base property is virtual, so even base-typed reads throw
        /// on the wrapper.
        /// </summary>
        public override TraceTypeEnum? TraceType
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

        public TraceActionArgumentJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

            /// <summary>
            /// These properties hide the base ones without overriding them; through a
            /// TraceActionArgument reference they return the unset base values.
            /// </summary>
            public LiveTraceIpsecVpnConfig DestIpsecVpnConfig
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
            public string DestLport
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
            public LiveTraceFilterData ReverseFilter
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
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as TraceActionArgument);
        }

        /// <summary>
        /// Returns true if TraceActionArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceActionArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceActionArgument input)
        {
            if (input == null)
                return false;

            // The comparison is case-insensitive against the other object's ToJson, so a plain
            // model compares by its indented output, which never includes trace_type.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string makes this throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate Model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
