namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    ///  Specifies the result of traceflow with detailed status
    /// </summary>
    [DataContract(Name = "Traceflow")]
    public class Traceflow : ManagedResource, IEquatable<Traceflow>, IValidatableObject
    {
        
        
        /// <summary>
        /// Read-only status reported by the server. It is filled in when a response is read but
        /// never written back, because ShouldSerializeOperationState always returns false.
        /// </summary>
        [DataMember(Name="operation_state", EmitDefaultValue=true)]
        public virtual OperationStateEnum? OperationState { get; set; }
      
        /// <summary>
        /// Returns false as OperationState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeOperationState()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention. Returning false keeps
            // this server-owned value out of every request body, even when it holds a value.
            return false;
        }
        
        
        /// <summary>
        /// Read-only outcome of the request. It is deserialized from responses and, like
        /// OperationState, always left out of serialized output.
        /// </summary>
        [DataMember(Name="request_status", EmitDefaultValue=true)]
        public virtual RequestStatusEnum? RequestStatus { get; set; }
      
        /// <summary>
        /// Returns false as RequestStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestStatus()
        {
            // Always false, so a RequestStatus read from one response is not echoed back if the
            // same object is later sent.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Traceflow" /> class.
        /// </summary>
        [JsonConstructor]
        public Traceflow() : base() { }
        
        
        
        /// <summary>
        /// The private setter still lets Newtonsoft.Json fill this list while reading, because the
        /// DataMember attribute opts the member in. Callers can only read it.
        /// </summary>
        [DataMember(Name="analysis", EmitDefaultValue=true)]
        public virtual List<string> Analysis { get; private set; }
      
        /// <summary>
        /// Returns false as Analysis should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAnalysis()
        {
            // Always false: Analysis is output-only and is never serialized, whether it is null or
            // populated.
            return false;
        }
        
        
        
        /// <summary>
        /// The field and its flag are kept separate so that "never assigned" can be told apart from
        /// "assigned null".
        /// </summary>
        private TraceflowObservationCounters _Counters;
        /// <summary>
        /// Set to true by any assignment to Counters, including an assignment of null. It is never
        /// reset.
        /// </summary>
        private bool _flagCounters;
        [DataMember(Name="counters", EmitDefaultValue=true)]
        public virtual TraceflowObservationCounters Counters {
            get { return _Counters;}
            set {
                _Counters = value;
                // Once set, the flag stays true, so an explicit null is serialized as "counters":
                // null instead of being left out.
                _flagCounters = true;
            }
        }

        /// <summary>
        /// Returns true if Counters has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCounters()
        {
            // Counters is written only after it has been assigned. An object built with the
            // default constructor and left untouched leaves the key out entirely.
            return _flagCounters;
        }
        
        
        
        /// <summary>
        /// Server-assigned identifier. The private setter allows deserialization but not caller
        /// edits, and the value is never serialized.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }
      
        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return false;
        }
        
        
        
        /// <summary>
        /// Same assigned-flag pattern as Counters, kept for the logical counters.
        /// </summary>
        private TraceflowObservationCounters _LogicalCounters;
        private bool _flagLogicalCounters;
        [DataMember(Name="logical_counters", EmitDefaultValue=true)]
        public virtual TraceflowObservationCounters LogicalCounters {
            get { return _LogicalCounters;}
            set {
                _LogicalCounters = value;
                // The flag records the assignment itself, not whether the value is non-null.
                _flagLogicalCounters = true;
            }
        }

        /// <summary>
        /// Returns true if LogicalCounters has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLogicalCounters()
        {
            // Returns true after any assignment, so logical_counters appears in JSON only once it
            // has been set.
            return _flagLogicalCounters;
        }
        
        
        
        /// <summary>
        /// Read-only port identifier from the server. It is never serialized.
        /// </summary>
        [DataMember(Name="lport_id", EmitDefaultValue=true)]
        public virtual string LportId { get; private set; }
      
        /// <summary>
        /// Returns false as LportId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLportId()
        {
            return false;
        }
        
        
        
        /// <summary>
        /// Plain bool, so it defaults to false when a response omits the key. Callers cannot tell
        /// "absent" from "false".
        /// </summary>
        [DataMember(Name="result_overflowed", EmitDefaultValue=true)]
        public virtual bool ResultOverflowed { get; private set; }
      
        /// <summary>
        /// Returns false as ResultOverflowed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultOverflowed()
        {
            // Always false: the overflow flag is output-only here.
            return false;
        }
        
        
        
        /// <summary>
        /// On this result model the timeout is read-only, unlike TraceflowConfig.Timeout, which is
        /// writable and range-checked. It defaults to 0 when the key is absent.
        /// </summary>
        [DataMember(Name="timeout", EmitDefaultValue=true)]
        public virtual long Timeout { get; private set; }
      
        /// <summary>
        /// Returns false as Timeout should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTimeout()
        {
            // Always false, so no timeout is sent from a Traceflow instance.
            return false;
        }
        
        
        
        
        
        /// <summary>
        /// Gets or Sets OperationState
        /// </summary> 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationStateEnum 
        { 
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary> 
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1, 
            
            /// <summary>
            /// Enum FINISHED for FINISHED
            /// </summary> 
            [EnumMember(Value = "FINISHED")]
            FINISHED = 2, 
            
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary> 
            [EnumMember(Value = "FAILED")]
            FAILED = 3 
        }
        
        /// <summary>
        /// Gets or Sets RequestStatus
        /// </summary> 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RequestStatusEnum 
        { 
            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary> 
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1, 
            
            /// <summary>
            /// Enum TIMEOUT for TIMEOUT
            /// </summary> 
            [EnumMember(Value = "TIMEOUT")]
            TIMEOUT = 2, 
            
            /// <summary>
            /// Enum SOURCEPORTNOTFOUND for SOURCE_PORT_NOT_FOUND
            /// </summary> 
            [EnumMember(Value = "SOURCE_PORT_NOT_FOUND")]
            SOURCEPORTNOTFOUND = 3, 
            
            /// <summary>
            /// Enum DATAPATHNOTREADY for DATA_PATH_NOT_READY
            /// </summary> 
            [EnumMember(Value = "DATA_PATH_NOT_READY")]
            DATAPATHNOTREADY = 4, 
            
            /// <summary>
            /// Enum CONNECTIONERROR for CONNECTION_ERROR
            /// </summary> 
            [EnumMember(Value = "CONNECTION_ERROR")]
            CONNECTIONERROR = 5, 
            
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary> 
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 6 
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Json string for this instance</returns>
        public override string ToJson() {
            // Serialization honours the ShouldSerialize methods above. As a result, only counters
            // and logical_counters that were assigned, plus base-class members, can appear in the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check derived and base types for equality
        /// </summary>
        /// <param name="input">Object to be compared with the base class instance</param>
        /// <returns>Boolean result from the equality check of derived and base type properties</returns>
        public override bool Equals(object input)
        {
            // A non-Traceflow argument becomes null through the "as" cast, so the typed overload
            // returns false for it.
            return this.Equals(input as Traceflow);
        }

        /// <summary>
        /// Returns true if Traceflow instances are equal
        /// </summary>
        /// <param name="input">Instance of Traceflow to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Traceflow input)
        {
            // A null argument is never equal. This check also keeps the member accesses below from
            // throwing.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Two null lists count as equal through the reference test. If only one list is null,
            // the result is false. Otherwise the items are compared in order with SequenceEqual.
            return base.Equals(input) && 
                
                (
                    this.Analysis == input.Analysis ||
                    this.Analysis != null &&
                    input.Analysis != null &&
                    this.Analysis.SequenceEqual(input.Analysis)
                ) &&
                base.Equals(input) && 
                (
                    this.Counters == input.Counters ||
                    (this.Counters != null &&
                    this.Counters.Equals(input.Counters))
                ) && 
                base.Equals(input) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                base.Equals(input) && 
                (
                    this.LogicalCounters == input.LogicalCounters ||
                    (this.LogicalCounters != null &&
                    this.LogicalCounters.Equals(input.LogicalCounters))
                ) && 
                base.Equals(input) && 
                (
                    this.LportId == input.LportId ||
                    (this.LportId != null &&
                    this.LportId.Equals(input.LportId))
                ) && 
                base.Equals(input) && 
                (
                    this.OperationState == input.OperationState ||
                    (this.OperationState != null &&
                    this.OperationState.Equals(input.OperationState))
                ) && 
                base.Equals(input) && 
                (
                    this.RequestStatus == input.RequestStatus ||
                    (this.RequestStatus != null &&
                    this.RequestStatus.Equals(input.RequestStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.ResultOverflowed == input.ResultOverflowed ||
                    this.ResultOverflowed.Equals(input.ResultOverflowed)
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    this.Timeout.Equals(input.Timeout)
                );
    
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base-class hash. Each member is then folded in by
            // multiplying by 59 and adding. Example: base 7, then a member hash of 3 gives 7*59+3
            // = 416.
            int hashCode = base.GetHashCode();
            
            
            // A null list leaves the hash unchanged; otherwise the items' hashes are combined
            // in order, matching SequenceEqual in Equals.
            if (this.Analysis != null)
                foreach (var item in this.Analysis)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            if (this.Counters != null)
                hashCode = hashCode * 59 + this.Counters.GetHashCode();
            
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
            
            if (this.LogicalCounters != null)
                hashCode = hashCode * 59 + this.LogicalCounters.GetHashCode();
            
            if (this.LportId != null)
                hashCode = hashCode * 59 + this.LportId.GetHashCode();
            

            // Nullable enums are folded in without a null check, because GetHashCode on an empty
            // Nullable returns 0 rather than throwing.
            hashCode = hashCode * 59 + this.OperationState.GetHashCode();
            
            hashCode = hashCode * 59 + this.RequestStatus.GetHashCode();
            
            hashCode = hashCode * 59 + this.ResultOverflowed.GetHashCode();
            
            hashCode = hashCode * 59 + this.Timeout.GetHashCode();
      
            // The arithmetic is unchecked int math, so large intermediate values wrap around
            // instead of throwing.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class rules apply. Traceflow adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

    }


    /// <summary>
    /// Holds raw JSON text in place of a typed Traceflow, so the text can be passed on unchanged
    /// through APIs that expect this type.
    /// </summary>
    public class TraceflowJsonWrapper : Traceflow, IJsonWrapper
    {
        /// <summary>
        /// The wrapped text is the only state this type uses. Set once in the constructor, it backs
        /// ToJson, equality and the hash code.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The virtual status members are overridden to throw NotSupportedException on any read or
        /// write. This makes accidental typed access fail loudly.
        /// </summary>
        public override OperationStateEnum? OperationState { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public override RequestStatusEnum? RequestStatus { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// The string is stored as given. Nothing here parses or checks the JSON.
        /// </summary>
        public TraceflowJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Declared with the same name as the base member, so this throwing version is used only
        /// when the object is accessed through the wrapper type.
        /// </summary>
        public List<string> Analysis { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public TraceflowObservationCounters Counters { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public string Id { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public TraceflowObservationCounters LogicalCounters { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public string LportId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public bool ResultOverflowed { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        public long Timeout { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        
        /// <summary>
        /// Returns the wrapped text exactly as supplied, not a re-serialized form.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the json string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check derived and base types for equality
        /// </summary>
        /// <param name="input">Object to be compared with the base class instance</param>
        /// <returns>Boolean result from the equality check of derived and base type properties</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Traceflow);
        }

        /// <summary>
        /// Returns true if Traceflow instances are equal
        /// </summary>
        /// <param name="input">Instance of Traceflow to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Traceflow input)
        {
            if (input == null)
                return false;
            // Equal when the wrapped text matches the other object's ToJson output, ignoring case
            // ordinally. A typed Traceflow compares through its indented serialization, so only
            // text in that same layout can match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text with case intact. This throws if the wrapper was built with
            // null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance (Not implemented)
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation: the wrapped text is never inspected.
            yield break;
        }
    }
}
