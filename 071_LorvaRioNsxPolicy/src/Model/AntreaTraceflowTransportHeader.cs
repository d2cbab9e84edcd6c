using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Holds at most one of three transport header kinds; nothing here enforces that only one is
    /// set, and all three can be set or serialized together.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowTransportHeader")]
    public class AntreaTraceflowTransportHeader : IEquatable<AntreaTraceflowTransportHeader> , IValidatableObject     {
        #region Private Members
        /// <summary>
        /// Each backing field is paired with a flag so a property left unset is omitted from the
        /// JSON, while one explicitly set to null is still written as null.
        /// </summary>
        private AntreaTraceflowIcmpEchoRequestHeader _IcmpEchoRequestHeader;
        private bool          _flagIcmpEchoRequestHeader;
        private AntreaTraceflowTcpHeader _TcpHeader;
        private bool          _flagTcpHeader;
        private AntreaTraceflowUdpHeader _UdpHeader;
        private bool          _flagUdpHeader;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowTransportHeader" /> class.
        /// </summary> 
        [JsonConstructorAttribute]
        public AntreaTraceflowTransportHeader() 
        {
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets or Sets IcmpEchoRequestHeader
        /// </summary>
        [DataMember(Name = "icmpEchoRequestHeader", EmitDefaultValue = true)]
        public virtual AntreaTraceflowIcmpEchoRequestHeader IcmpEchoRequestHeader{ 
            get { return this._IcmpEchoRequestHeader; } 
            set {
                this._IcmpEchoRequestHeader = value;
                // The flag is raised even when the assigned value is null, so assigning null
                // changes what gets serialized.
                this._flagIcmpEchoRequestHeader = true;
            } 
        }

        /// <summary>
        /// Verify if <see cref="IcmpEchoRequestHeader" /> have been set before serialization  
        /// </summary>
        /// <returns><c>true</c> if set, else <c>false</c></returns> 
        public bool ShouldSerializeIcmpEchoRequestHeader()
        {
            // Newtonsoft.Json calls this by naming convention; renaming it or the property
            // silently stops the field from being omitted.
            return this._flagIcmpEchoRequestHeader;
        }

        /// <summary>
        /// Gets or Sets TcpHeader
        /// </summary>
        [DataMember(Name = "tcpHeader", EmitDefaultValue = true)]
        public virtual AntreaTraceflowTcpHeader TcpHeader{ 
            get { return this._TcpHeader; } 
            set {
                this._TcpHeader = value;
                this._flagTcpHeader = true;
            } 
        }

        /// <summary>
        /// Verify if <see cref="TcpHeader" /> have been set before serialization  
        /// </summary>
        /// <returns><c>true</c> if set, else <c>false</c></returns> 
        public bool ShouldSerializeTcpHeader()
        {
            return this._flagTcpHeader;
        }

        /// <summary>
        /// Gets or Sets UdpHeader
        /// </summary>
        [DataMember(Name = "udpHeader", EmitDefaultValue = true)]
        public virtual AntreaTraceflowUdpHeader UdpHeader{ 
            get { return this._UdpHeader; } 
            set {
                this._UdpHeader = value;
                this._flagUdpHeader = true;
            } 
        }

        /// <summary>
        /// Verify if <see cref="UdpHeader" /> have been set before serialization  
        /// </summary>
        /// <returns><c>true</c> if set, else <c>false</c></returns> 
        public bool ShouldSerializeUdpHeader()
        {
            return this._flagUdpHeader;
        }

        #endregion Public Properties

        #region Public Methods ToJson / FromJson / Equals / GetHashCode


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns> 
        public virtual string ToJson() {
            // Serializes through the ShouldSerialize methods, so only assigned headers appear in
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowTransportHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTransportHeader to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowTransportHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowTransportHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTransportHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowTransportHeader input)
        {
            if (input == null)
                return false;

            // Compares header values only and ignores the set flags, so an unset header and one
            // set to null count as equal even though they serialize differently.
            return 
                (
                    this.IcmpEchoRequestHeader == input.IcmpEchoRequestHeader ||
                    (this.IcmpEchoRequestHeader != null &&
                    this.IcmpEchoRequestHeader.Equals(input.IcmpEchoRequestHeader))
                ) && 
                (
                    this.TcpHeader == input.TcpHeader ||
                    (this.TcpHeader != null &&
                    this.TcpHeader.Equals(input.TcpHeader))
                ) && 
                (
                    this.UdpHeader == input.UdpHeader ||
                    (this.UdpHeader != null &&
                    this.UdpHeader.Equals(input.UdpHeader))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow int; unchecked keeps it wrapping instead of throwing
            // under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Null headers are skipped rather than mixed in, so two instances that are equal
                // under Equals get the same hash.
                int hashCode = 41;
                if (this.IcmpEchoRequestHeader != null)
                    hashCode = hashCode * 59 + this.IcmpEchoRequestHeader.GetHashCode();
                if (this.TcpHeader != null)
                    hashCode = hashCode * 59 + this.TcpHeader.GetHashCode();
                if (this.UdpHeader != null)
                    hashCode = hashCode * 59 + this.UdpHeader.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to these fields, so validation always yields nothing.
            yield break;
        }

        #endregion Public Methods
    }


    /// <summary>
    /// Stands in for the model when only raw JSON is available; ToJson, Equals and GetHashCode all
    /// work on the stored string.
    /// </summary>
    public class AntreaTraceflowTransportHeaderJsonWrapper: AntreaTraceflowTransportHeader, IJsonWrapper
    {
        #region Private Members
        /// <summary>
        /// The string is kept exactly as passed in, is never parsed, and may be null.
        /// </summary>
        private readonly string _jsonString;

        #endregion Private Members

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowTransportHeader" /> class.
        /// </summary> 
        public AntreaTraceflowTransportHeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets or Sets IcmpEchoRequestHeader
        /// </summary>
        public new AntreaTraceflowIcmpEchoRequestHeader IcmpEchoRequestHeader{ 
            // Hides the base property with new, so the throw happens only through a reference
            // typed as the wrapper; through the base type the unused base field is read instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TcpHeader
        /// </summary>
        public new AntreaTraceflowTcpHeader TcpHeader{ 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets UdpHeader
        /// </summary>
        public new AntreaTraceflowUdpHeader UdpHeader{ 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion Public Properties

        #region Public Methods ToJson / FromJson / Equals / GetHashCode


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns> 
        public override string ToJson() {
            // Returns the raw string unchanged, so its formatting can differ from what the base
            // ToJson produces for the same data.
            return _jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() 
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if AntreaTraceflowTransportHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTransportHeader to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowTransportHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowTransportHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowTransportHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowTransportHeader input)
        {
            if (input == null)
                return false;

            // Compares JSON text case-insensitively against the other side's ToJson, so a
            // non-wrapper is compared through its indented serialization and any difference in
            // whitespace or key order makes them unequal.
            return StringComparer.OrdinalIgnoreCase.Compare(_jsonString, input.ToJson()) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built from a null string.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns> 
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion Public Methods
    }
}
