/*
 * Models the status of a live trace session as a JSON-serializable resource built on
 * ManagedResource, together with a wrapper that stands in for it using a raw JSON string.
 * Newtonsoft.Json decides which members to write through the ShouldSerialize methods. The three
 * status enums and the privately set fields are never written. Actions, Filter and IpsecVpnConfig
 * are written only after their setters have run. Equality and hashing combine the base result with
 * every property, except that when either side is an IJsonWrapper the two ToJson strings are
 * compared ignoring case; LiveTraceStatusJsonWrapper keeps only the string it was given and makes
 * property access throw.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Live Trace Status
    ///</summary>
    [DataContract ( Name = "LiveTraceStatus" )]
    public class LiveTraceStatus : ManagedResource, IEquatable<LiveTraceStatus>, IValidatableObject
    {
        ///<summary>
        /// Reason why Live Trace session is invalidated
        ///</summary>
        [JsonConverter (typeof (StringEnumConverter) )]
        public enum InvalidationReasonEnum
        {
            /// <summary>
            /// Each EnumMember value is the text that the StringEnumConverter on the enum writes
            /// and reads, so the C# name (PORTDISCONNECT) differs from the JSON text
            /// (PORT_DISCONNECT). Numbering starts at 1, so 0 matches no named member.
            /// </summary>
            [EnumMember(Value = "PORT_DISCONNECT")]
            PORTDISCONNECT = 1,
            [EnumMember(Value = "DP_DESTROY")]
            DPDESTROY = 2,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3,
            [EnumMember(Value = "PCAP_IO_FAILURE")]
            PCAPIOFAILURE = 4,
        }
        ///<summary>
        /// Reason why Live Trace session is invalidated
        ///</summary>
        [DataMember(Name="invalidation_reason", EmitDefaultValue=true)]
        public virtual LiveTraceStatus.InvalidationReasonEnum? InvalidationReason { get; set; }
            #pragma warning disable 192,193,168
            /// <summary>
            /// Always returns false, so Json.NET never writes invalidation_reason when serializing
            /// this object, whatever the property holds; the public setter still lets callers
            /// assign it.
            /// </summary>
            public bool ShouldSerializeInvalidationReason()
        {
            return false;
        }
        ///<summary>
        /// Operation state of the Live Trace session
        ///</summary>
        [JsonConverter (typeof (StringEnumConverter) )]
        public enum OperationStateEnum
        {
            /// <summary>
            /// As with the invalidation reasons, the JSON text such as PARTIAL_FINISHED comes from
            /// EnumMember rather than from the member name.
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            [EnumMember(Value = "FINISHED")]
            FINISHED = 2,
            [EnumMember(Value = "PARTIAL_FINISHED")]
            PARTIALFINISHED = 3,
            [EnumMember(Value = "CANCELED")]
            CANCELED = 4,
            [EnumMember(Value = "INVALIDATED")]
            INVALIDATED = 5,
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 6,
        }
        ///<summary>
        /// Operation state of the Live Trace session
        ///</summary>
        [DataMember(Name="operation_state", EmitDefaultValue=true)]
        public virtual LiveTraceStatus.OperationStateEnum? OperationState { get; set; }
            #pragma warning disable 192,193,168
            /// <summary>
            /// Because this returns false, operation_state is left out of every ToJson result. Two
            /// instances that differ only here therefore produce the same ToJson text, yet they
            /// compare unequal on the field-by-field path of Equals.
            /// </summary>
            public bool ShouldSerializeOperationState()
        {
            return false;
        }
        ///<summary>
        /// Overall Live Trace Request Status
        ///</summary>
        [JsonConverter (typeof (StringEnumConverter) )]
        public enum RequestStatusEnum
        {
            /// <summary>
            /// TIMEOUT and UNKNOWN also appear in the other status enums, but each enum is a
            /// separate type, so their values cannot be mixed without a cast.
            /// </summary>
            [EnumMember(Value = "SUCCESS_DELIVERED")]
            SUCCESSDELIVERED = 1,
            [EnumMember(Value = "LCP_FAILURE")]
            LCPFAILURE = 2,
            [EnumMember(Value = "INVALID_FILTER")]
            INVALIDFILTER = 3,
            [EnumMember(Value = "DATAPATH_FAILURE")]
            DATAPATHFAILURE = 4,
            [EnumMember(Value = "CONNECTION_ERROR")]
            CONNECTIONERROR = 5,
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 6,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 7,
        }
        ///<summary>
        /// Overall Live Trace Request Status
        ///</summary>
        [DataMember(Name="request_status", EmitDefaultValue=true)]
        public virtual LiveTraceStatus.RequestStatusEnum? RequestStatus { get; set; }
            #pragma warning disable 192,193,168
            /// <summary>
            /// Like the other two status enums, request_status is kept out of the output by this
            /// constant false.
            /// </summary>
            public bool ShouldSerializeRequestStatus()
        {
            return false;
        }
        #pragma warning restore 192, 193, 168

            ///<summary>
            /// Initializes a new instance of the <see cref="LiveTraceStatus" /> class.
            /// </summary>
            [JsonConstructor]
        public LiveTraceStatus() : base()
        {
        }
        /// <summary>
        /// Holds the assigned value, while _flagActions separately records that assignment
        /// happened.
        /// </summary>
        private LiveTraceActionConfig _Actions;
        /// <summary>
        /// Set by the setter and never cleared, so once Actions has been assigned (even with null)
        /// it is serialized for the rest of the object's life.
        /// </summary>
        private bool _flagActions;
        ///<summary>
        /// Actions configured for Live Traffic session and in effect
        ///</summary>
        [DataMember(Name="actions", EmitDefaultValue=true)]
        public virtual LiveTraceActionConfig Actions 
        { 
            get
            {
                return _Actions; 
            }
            set
            {
                _Actions = value;
                // Raising the flag here is what makes ShouldSerializeActions return true; the flag
                // goes up on every assignment, with no check of the value.
                _flagActions = true;
            }
         }
        #pragma warning disable 192,193,168
        /// <summary>
        /// Json.NET calls this during each serialization. On a fresh instance it returns false, so
        /// an untouched Actions is left out of ToJson rather than written as null.
        /// </summary>
        public bool ShouldSerializeActions()
        {
            return _flagActions;
        }
        /// <summary>
        /// Follows the same value-plus-flag pattern as Actions.
        /// </summary>
        private LiveTraceFilterData _Filter;
        private bool _flagFilter;
        ///<summary>
        /// Filter considered in effect for the live trace session
        ///</summary>
        [DataMember(Name="filter", EmitDefaultValue=true)]
        public virtual LiveTraceFilterData Filter 
        { 
            get
            {
                return _Filter; 
            }
            set
            {
                _Filter = value;
                // The flag set here alone decides whether filter appears in the output.
                _flagFilter = true;
            }
         }
        #pragma warning disable 192,193,168
        /// <summary>
        /// Returns false until Filter has been assigned at least once.
        /// </summary>
        public bool ShouldSerializeFilter()
        {
            return _flagFilter;
        }
        ///<summary>
        /// Gets FilterInvalidInfo
        ///</summary>
        [DataMember(Name="filter_invalid_info", EmitDefaultValue=true)]
        public virtual List<LiveTraceFilterInvalidInfo> FilterInvalidInfo { get; private set; }
            #pragma warning disable 192,193,168
            /// <summary>
            /// FilterInvalidInfo has a private setter and this constant false, so ToJson never
            /// writes it, and code outside the class can only read it.
            /// </summary>
            public bool ShouldSerializeFilterInvalidInfo()
        {
            return false;
        }
        /// <summary>
        /// Follows the same value-plus-flag pattern as Actions and Filter.
        /// </summary>
        private LiveTraceIpsecVpnConfig _IpsecVpnConfig;
        private bool _flagIpsecVpnConfig;
        ///<summary>
        /// Ipsec VPN config configured for Live Trace session and in effect
        ///</summary>
        [DataMember(Name="ipsec_vpn_config", EmitDefaultValue=true)]
        public virtual LiveTraceIpsecVpnConfig IpsecVpnConfig 
        { 
            get
            {
                return _IpsecVpnConfig; 
            }
            set
            {
                _IpsecVpnConfig = value;
                // Raising the flag here makes ShouldSerializeIpsecVpnConfig return true from now
                // on.
                _flagIpsecVpnConfig = true;
            }
         }
        #pragma warning disable 192,193,168
        public bool ShouldSerializeIpsecVpnConfig()
        {
            return _flagIpsecVpnConfig;
        }
        ///<summary>
        /// Gets SourceLport
        ///</summary>
        [DataMember(Name="source_lport", EmitDefaultValue=true)]
        public virtual string SourceLport { get; private set; }
            #pragma warning disable 192,193,168
            /// <summary>
            /// SourceLport is never written, and its setter is private, so it can only be assigned
            /// inside this class.
            /// </summary>
            public bool ShouldSerializeSourceLport()
        {
            return false;
        }
        ///<summary>
        /// Live Trace session in seconds after which the session will be stopped
        ///</summary>
        [DataMember(Name="timeout", EmitDefaultValue=true)]
        public virtual long Timeout { get; private set; }
            #pragma warning disable 192,193,168
            /// <summary>
            /// Timeout is a non-nullable long, so it reads 0 until set inside this class. That 0
            /// still takes part in Equals and GetHashCode.
            /// </summary>
            public bool ShouldSerializeTimeout()
        {
            return false;
        }
            #pragma warning restore 192, 193, 168

            ///<summary>
            /// ToJson
            /// </summary>
            public override string ToJson ()
        {
            // Output is indented and goes through the ShouldSerialize methods above. Of this
            // class's own members, at most actions, filter and ipsec_vpn_config appear, alongside
            // whatever the base class writes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any argument that is not a LiveTraceStatus, into null,
            // which the typed overload then rejects.
            return this.Equals(input as LiveTraceStatus);
        }

        ///<summary>
        /// Returns true if LiveTraceStatus instances are equal
        ///</summary>
        ///<param name="input">Instance of LiveTraceStatus to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(LiveTraceStatus input)
        {
            if (input == null)
                return false;
            // A wrapper has no usable properties, so when either side is one the comparison falls
            // back to text: this.ToJson() against input.ToJson() using OrdinalIgnoreCase. For a
            // plain instance that text is its indented serialization, which omits the status enums
            // and the read-only fields.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Otherwise base.Equals must hold and every property must match. References are
            // compared with == or the member's own Equals. The list is compared element by element
            // in order: two null lists match, but one null list does not. Nullable enums and
            // Timeout are compared by value, with two nulls counting as equal.
            return base.Equals(input) && 
                (
                    this.Actions == input.Actions ||
                    (this.Actions != null &&
                    this.Actions.Equals(input.Actions))
                ) && base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && base.Equals(input) && 
                (
                    this.FilterInvalidInfo == input.FilterInvalidInfo ||
                    this.FilterInvalidInfo != null &&
                    input.FilterInvalidInfo != null &&
                    this.FilterInvalidInfo.SequenceEqual(input.FilterInvalidInfo)
                ) && base.Equals(input) && 
                (
                    this.InvalidationReason == input.InvalidationReason ||
                    (this.InvalidationReason.Equals(input.InvalidationReason))
                ) && base.Equals(input) && 
                (
                    this.IpsecVpnConfig == input.IpsecVpnConfig ||
                    (this.IpsecVpnConfig != null &&
                    this.IpsecVpnConfig.Equals(input.IpsecVpnConfig))
                ) && base.Equals(input) && 
                (
                    this.OperationState == input.OperationState ||
                    (this.OperationState.Equals(input.OperationState))
                ) && base.Equals(input) && 
                (
                    this.RequestStatus == input.RequestStatus ||
                    (this.RequestStatus.Equals(input.RequestStatus))
                ) && base.Equals(input) && 
                (
                    this.SourceLport == input.SourceLport ||
                    (this.SourceLport != null &&
                    this.SourceLport.Equals(input.SourceLport))
                ) && base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    (this.Timeout.Equals(input.Timeout))
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each property as hash*59 + part, in the same
            // order Equals uses. Example: with a base hash of 2, all references null, the enums
            // null and Timeout 0, the value goes 118, 6962, 410758, then 24234722.
            int hashCode = base.GetHashCode();
                if (this.Actions != null)
                    hashCode = hashCode * 59 + this.Actions.GetHashCode();
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.FilterInvalidInfo != null)
                    foreach (var item in this.FilterInvalidInfo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Applied unconditionally: a null nullable enum hashes to 0, but the
                    // multiplication by 59 still happens.
                    hashCode = hashCode * 59 + this.InvalidationReason.GetHashCode();
                if (this.IpsecVpnConfig != null)
                    hashCode = hashCode * 59 + this.IpsecVpnConfig.GetHashCode();
                    // OperationState and RequestStatus are folded in the same unconditional way as
                    // InvalidationReason.
                    hashCode = hashCode * 59 + this.OperationState.GetHashCode();
                    hashCode = hashCode * 59 + this.RequestStatus.GetHashCode();
                if (this.SourceLport != null)
                    hashCode = hashCode * 59 + this.SourceLport.GetHashCode();
                    // Timeout can never be null, so it is always folded in last.
                    hashCode = hashCode * 59 + this.Timeout.GetHashCode();
                // With many fields the products exceed int range. In C#'s default unchecked
                // context the value wraps around instead of throwing.
                return hashCode;
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate ()
        {
            // Passes through every result from the base Validate unchanged. This class adds no
            // checks of its own, so it never yields anything beyond what the base reports.
            foreach(var x in base.Validate())
            {
                yield return x;
            };

            yield break;
        }
    }

    ///<summary>
    /// Wrapper class for Json String representation of LiveTraceStatus
    ///</summary>
    public class LiveTraceStatusJsonWrapper : LiveTraceStatus, IJsonWrapper
    {
        /// <summary>
        /// The only state the wrapper relies on. It is set once in the constructor and returned as
        /// is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;

                /// <summary>
                /// These three properties override the virtual base ones, so reading or writing
                /// them throws NotSupportedException even through a LiveTraceStatus reference.
                /// </summary>
                public override LiveTraceStatus.InvalidationReasonEnum? InvalidationReason
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Overrides the base property, so any access throws, whatever the static type of the
        /// reference.
        /// </summary>
        public override LiveTraceStatus.OperationStateEnum? OperationState
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Overrides the base property in the same way, so the base getter is never reached on a
        /// wrapper.
        /// </summary>
        public override LiveTraceStatus.RequestStatusEnum? RequestStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
                /// <summary>
                ///  Initializes a new instance of the <see cref="LiveTraceStatusJsonWrapper" /> class.
                /// </summary>
                /// <param name="jsonString"> jsonString (required).</param>
                public LiveTraceStatusJsonWrapper(string jsonString)
        {
            // The string is stored without checks. If it is null, GetHashCode throws
            // NullReferenceException when it dereferences it.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Declared without override, so this property hides the base one. Only code holding a
        /// LiveTraceStatusJsonWrapper reference reaches these throwing accessors; code using a
        /// LiveTraceStatus reference reads the base backing field, which is null here.
        /// </summary>
        public LiveTraceActionConfig Actions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public LiveTraceFilterData Filter
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hides the base property, whose setter is private. Through a LiveTraceStatus reference, a
        /// wrapper reports the base value, which is null.
        /// </summary>
        public List<LiveTraceFilterInvalidInfo> FilterInvalidInfo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public LiveTraceIpsecVpnConfig IpsecVpnConfig
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string SourceLport
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hides the base Timeout, so a wrapper viewed as LiveTraceStatus reports 0 rather than
        /// throwing.
        /// </summary>
        public long Timeout
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

                ///<summary>
                /// ToJson
                /// </summary>
                public override string ToJson()
        {
            // Returns the stored text exactly as given, not re-serialized, so formatting and key
            // order are whatever the caller supplied; the text path of LiveTraceStatus.Equals
            // compares against this value.
            return _jsonString;
        }
                /// <summary>
                /// GetJson
                /// </summary>
                /// <returns>Json string</returns>
                public string GetJson()
        {
            // Returns the same value as ToJson.
            return _jsonString;
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast sends null, and anything that is not a LiveTraceStatus, to the typed
            // overload as null, which yields false.
            return this.Equals(input as LiveTraceStatus);
        }

        ///<summary>
        /// Returns true if LiveTraceStatus instances are equal
        ///</summary>
        ///<param name="input">Instance of LiveTraceStatus to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(LiveTraceStatus input)
        {
            if (input == null)
                return false;
            // Compares the stored text with input.ToJson() ignoring case. Against a plain
            // LiveTraceStatus, that is its indented serialization, so the two match only if the
            // stored text has the same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses only the hash of the stored string; neither the properties nor the base hash
            // are included.
            return _jsonString.GetHashCode();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate ()
        {
            // Yields nothing and does not call the base Validate, so a wrapper produces no
            // validation results whatever its text holds.
            yield break;
        }
    }
}
