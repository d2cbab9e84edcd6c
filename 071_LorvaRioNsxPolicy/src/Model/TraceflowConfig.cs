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
    /// Request body for starting a trace. Its writable members are serialized only after they have
    /// been assigned.
    /// </summary>
    [DataContract(Name = "TraceflowConfig")]
    public class TraceflowConfig : PolicyConfigResource, IEquatable<TraceflowConfig>, IValidatableObject
    {






        
        
        private string _ConnectedParentPathAsSource;
        /// <summary>
        /// Lets an explicit null be sent, while an untouched property is left out of the JSON
        /// entirely.
        /// </summary>
        private bool _flagConnectedParentPathAsSource;
        /// <summary>
        /// Indicate the service path which is connected to parent port, which is used as src 
        /// </summary>
        /// <value>Indicate the service path which is connected to parent port, which is used as src </value>
        [DataMember(Name="connected_parent_path_as_source", EmitDefaultValue=true)]
        public virtual string ConnectedParentPathAsSource {
            get { return _ConnectedParentPathAsSource;}
            set {
                _ConnectedParentPathAsSource = value;
                _flagConnectedParentPathAsSource = true;
            }
        }

        /// <summary>
        /// Returns true if ConnectedParentPathAsSource has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConnectedParentPathAsSource()
        {
            return _flagConnectedParentPathAsSource;
        }
        

        private bool _IsTransient;
        /// <summary>
        /// A bool cannot hold null, so this flag is the only way to tell "never set" from "set to
        /// false".
        /// </summary>
        private bool _flagIsTransient;
        /// <summary>
        /// Indicate transient traceflow
        /// </summary>
        /// <value>Indicate transient traceflow</value>
        [DataMember(Name="is_transient", EmitDefaultValue=true)]
        public virtual bool IsTransient {
            get { return _IsTransient;}
            set {
                _IsTransient = value;
                // Assigning false still marks the property as set, so "is_transient": false is
                // written.
                _flagIsTransient = true;
            }
        }

        /// <summary>
        /// Returns true if IsTransient has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsTransient()
        {
            return _flagIsTransient;
        }
        
        /// <summary>
        /// Required by the data contract. Even so, this class serializes it only after assignment,
        /// like the optional members.
        /// </summary>
        private PacketData _Packet;
        private bool _flagPacket;
        /// <summary>
        /// IsRequired applies to DataContract-style handling. ShouldSerializePacket still decides
        /// whether Newtonsoft.Json writes the member.
        /// </summary>
        [DataMember(Name="packet", IsRequired=true, EmitDefaultValue=true)]
        public virtual PacketData Packet {
            get { return _Packet;}
            set {
                _Packet = value;
                _flagPacket = true;
            }
        }

        /// <summary>
        /// Returns true if Packet has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePacket()
        {
            return _flagPacket;
        }
        

        private string _SegmentPortPath;
        private bool _flagSegmentPortPath;
        /// <summary>
        /// virtual port object path to be used as a source 
        /// </summary>
        /// <value>virtual port object path to be used as a source </value>
        [DataMember(Name="segment_port_path", EmitDefaultValue=true)]
        public virtual string SegmentPortPath {
            get { return _SegmentPortPath;}
            set {
                _SegmentPortPath = value;
                _flagSegmentPortPath = true;
            }
        }

        /// <summary>
        /// Returns true if SegmentPortPath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentPortPath()
        {
            return _flagSegmentPortPath;
        }
        

        /// <summary>
        /// The flag lets an unset SourceId stay out of the JSON rather than being sent as null.
        /// </summary>
        private string _SourceId;
        private bool _flagSourceId;
        /// <summary>
        /// Traceflow configuration source id. Mandatory for create.
        /// </summary>
        /// <value>Traceflow configuration source id. Mandatory for create.</value>
        [DataMember(Name="source_id", EmitDefaultValue=true)]
        public virtual string SourceId {
            get { return _SourceId;}
            set {
                _SourceId = value;
                _flagSourceId = true;
            }
        }

        /// <summary>
        /// Returns true if SourceId has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSourceId()
        {
            return _flagSourceId;
        }
        

        /// <summary>
        /// Seconds. The default of 0 is never sent and never range-checked unless it is assigned.
        /// </summary>
        private long _Timeout;
        private bool _flagTimeout;
        /// <summary>
        /// Maximum time (in seconds) traceflow waits for logical counters. In other words, the intermediate deliveries and drops of the traceflow packet, to be returned before it returns the final result. Total traceflow session should be finished in 30 seconds.
        /// </summary>
        /// <value>Maximum time (in seconds) traceflow waits for logical counters. In other words, the intermediate deliveries and drops of the traceflow packet, to be returned before it returns the final result. Total traceflow session should be finished in 30 seconds.</value>
        [DataMember(Name="timeout", EmitDefaultValue=true)]
        public virtual long Timeout {
            get { return _Timeout;}
            set {
                _Timeout = value;
                // The flag also switches on the 5 to 60 range check in Validate.
                _flagTimeout = true;
            }
        }

        /// <summary>
        /// Returns true if Timeout has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTimeout()
        {
            // Returns true after any assignment, so even an out-of-range value is serialized.
            // Range checking happens only in Validate.
            return _flagTimeout;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public TraceflowConfig() : base() { }
        
        
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Json string for this instance</returns>
        public override string ToJson() {
            // Indented output. TraceflowConfigJsonWrapper.Equals compares its text against this
            // exact layout, ignoring case.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check derived and base types for equality
        /// </summary>
        /// <param name="input">Object to be compared with the base class instance</param>
        /// <returns>Boolean result from the equality check of derived and base type properties</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowConfig);
        }

        /// <summary>
        /// Returns true if TraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowConfig input)
        {
            if (input == null)
                return false;

            // Value types are compared directly. Reference members count as equal when both are
            // null or when Equals returns true.
            return base.Equals(input) && 
                (
                    this.ConnectedParentPathAsSource == input.ConnectedParentPathAsSource ||
                    (this.ConnectedParentPathAsSource != null &&
                    this.ConnectedParentPathAsSource.Equals(input.ConnectedParentPathAsSource))
                ) && 
                base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    this.IsTransient.Equals(input.IsTransient)
                ) && 
                base.Equals(input) && 
                (
                    this.Packet == input.Packet ||
                    (this.Packet != null &&
                    this.Packet.Equals(input.Packet))
                ) && 
                base.Equals(input) && 
                (
                    this.SegmentPortPath == input.SegmentPortPath ||
                    (this.SegmentPortPath != null &&
                    this.SegmentPortPath.Equals(input.SegmentPortPath))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceId == input.SourceId ||
                    (this.SourceId != null &&
                    this.SourceId.Equals(input.SourceId))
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
            int hashCode = base.GetHashCode();
            
            
            if (this.ConnectedParentPathAsSource != null)
                hashCode = hashCode * 59 + this.ConnectedParentPathAsSource.GetHashCode();
            

            // The bool always contributes to the hash, with no null check, so false and true give
            // different values even when unset.
            hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
            
            if (this.Packet != null)
                hashCode = hashCode * 59 + this.Packet.GetHashCode();
            
            if (this.SegmentPortPath != null)
                hashCode = hashCode * 59 + this.SegmentPortPath.GetHashCode();
            
            if (this.SourceId != null)
                hashCode = hashCode * 59 + this.SourceId.GetHashCode();
            
            // Timeout is always folded in. An unset value contributes the hash of 0.
            hashCode = hashCode * 59 + this.Timeout.GetHashCode();
      
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, followed by the checks specific to this class.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            
            // Timeout (long) maximum validation
            if(this._flagTimeout && Timeout > (long)60) {
                // Skipped while the flag is false, so an unassigned Timeout of 0 passes. An
                // assigned 61 fails here.
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 60.", new [] { "Timeout" });
            }
            // Timeout (long) minimum validation
            if(this._flagTimeout && Timeout < (long)5) {
                // Bounds are inclusive: 5 and 60 pass, while an assigned 4 yields this result.
                // Only one of the two bound checks can fire for a given value.
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 5.", new [] { "Timeout" });
            }

            yield break;
        }

    }
}
