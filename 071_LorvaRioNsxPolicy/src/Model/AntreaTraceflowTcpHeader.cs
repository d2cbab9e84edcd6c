namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    ///<summary>
    ///TCP header
    ///</summary>
    [DataContract(Name = "AntreaTraceflowTcpHeader")]
    public class AntreaTraceflowTcpHeader : IEquatable<AntreaTraceflowTcpHeader>, IValidatableObject {

        /// <summary>
        /// Stored as a long. Nothing here limits it to the 0–65535 port range, so out-of-range
        /// values pass through unchanged.
        /// </summary>
        private long _DstPort;
        /// <summary>
        ///Gets or Sets DstPort
        /// </summary>
        [DataMember(Name = "dstPort", EmitDefaultValue = true)]
        public virtual long DstPort {
            get{ return _DstPort;}
            // Assigning 0 still raises the flag, so an explicit 0 port is written while an
            // untouched port is left out.
            set {
                _DstPort = value;
                _flagDstPort = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'DstPort' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeDstPort() { return _flagDstPort; }
        private bool _flagDstPort;

        /// <summary>
        /// No range check, the same as DstPort.
        /// </summary>
        private long _SrcPort;
        /// <summary>
        ///Gets or Sets SrcPort
        /// </summary>
        [DataMember(Name = "srcPort", EmitDefaultValue = true)]
        public virtual long SrcPort {
            get{ return _SrcPort;}
            // Every assignment raises the flag, which is never cleared.
            set {
                _SrcPort = value;
                _flagSrcPort = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'SrcPort' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeSrcPort() { return _flagSrcPort; }
        private bool _flagSrcPort;

        /// <summary>
        /// Kept as a plain number. No individual flag bits are read or checked here.
        /// </summary>
        private long _TcpFlags;
        /// <summary>
        ///Gets or Sets TcpFlags
        /// </summary>
        [DataMember(Name = "tcpFlags", EmitDefaultValue = true)]
        public virtual long TcpFlags {
            get{ return _TcpFlags;}
            // The flag separates an explicit 0 from a value that was never set.
            set {
                _TcpFlags = value;
                _flagTcpFlags = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'TcpFlags' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeTcpFlags() { return _flagTcpFlags; }
        private bool _flagTcpFlags;


        /// <summary>
        /// AntreaTraceflowTcpHeader Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowTcpHeader() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Writes only the fields that have been assigned, so an untouched header serializes as
            // an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // A non-matching type becomes null through the cast, which gives false.
            return this.Equals(input as AntreaTraceflowTcpHeader);
        }
        /// <summary>
        /// Returns true if AntreaTraceflowTcpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTcpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowTcpHeader input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // All three fields are non-nullable longs, so the == check alone decides each one and
            // the Equals call adds nothing.
            return 
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort.Equals(input.DstPort))
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort.Equals(input.SrcPort))
                ) && 
                (
                    this.TcpFlags == input.TcpFlags ||
                    (this.TcpFlags.Equals(input.TcpFlags))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiplication wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Folds DstPort, then SrcPort, then TcpFlags. The ports are not symmetric, so
                // swapping them usually changes the hash.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.DstPort.GetHashCode();
                    hashCode = hashCode * 59 + this.SrcPort.GetHashCode();
                    hashCode = hashCode * 59 + this.TcpFlags.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
         {
            // No rule applies, so the sequence is always empty.
            yield break;
        }
    }
    /// <summary>
    /// Holds raw TCP-header JSON as text, without parsing it.
    /// </summary>
    public class AntreaTraceflowTcpHeaderJsonWrapper : AntreaTraceflowTcpHeader, IJsonWrapper
    {
        public AntreaTraceflowTcpHeaderJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// None of these three properties is virtual in the base class, so all are hidden. Through
        /// a base reference they return the stored defaults instead of throwing.
        /// </summary>
        public long DstPort { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public long SrcPort { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public long TcpFlags { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        private readonly string _jsonString;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as it was passed in.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input){
            // Sends object arguments to the typed text comparison.
            return this.Equals(input as AntreaTraceflowTcpHeader);
        }
        public bool Equals(AntreaTraceflowTcpHeader input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }

            // Instead of accessing each property of object only string comparison is used
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-sensitive hash, while Equals compares ignoring case.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Runs no validation on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
