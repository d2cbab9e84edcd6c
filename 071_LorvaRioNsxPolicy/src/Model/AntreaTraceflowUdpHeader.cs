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
    /// Port values are held as long and are not range-checked, so values outside 0 to 65535 are
    /// accepted and serialized.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowUdpHeader")]
    public class AntreaTraceflowUdpHeader : IEquatable<AntreaTraceflowUdpHeader> , IValidatableObject     {
        #region Private Members
        /// <summary>
        /// Because long is a value type, an unset port reads as 0; only the flag tells "never set"
        /// apart from an explicit 0.
        /// </summary>
        private long          _DstPort;
        private bool          _flagDstPort;
        private long          _SrcPort;
        private bool          _flagSrcPort;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowUdpHeader" /> class.
        /// </summary> 
        [JsonConstructorAttribute]
        public AntreaTraceflowUdpHeader() 
        {
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets or Sets DstPort
        /// </summary>
        [DataMember(Name = "dstPort", EmitDefaultValue = true)]
        public virtual long DstPort{ 
            get { return this._DstPort; } 
            set {
                this._DstPort = value;
                // Setting 0 still marks the port for serialization, so "dstPort": 0 is sent.
                this._flagDstPort = true;
            } 
        }

        /// <summary>
        /// Verify if <see cref="DstPort" /> have been set before serialization  
        /// </summary>
        /// <returns><c>true</c> if set, else <c>false</c></returns> 
        public bool ShouldSerializeDstPort()
        {
            return this._flagDstPort;
        }

        /// <summary>
        /// Gets or Sets SrcPort
        /// </summary>
        [DataMember(Name = "srcPort", EmitDefaultValue = true)]
        public virtual long SrcPort{ 
            get { return this._SrcPort; } 
            set {
                this._SrcPort = value;
                this._flagSrcPort = true;
            } 
        }

        /// <summary>
        /// Verify if <see cref="SrcPort" /> have been set before serialization  
        /// </summary>
        /// <returns><c>true</c> if set, else <c>false</c></returns> 
        public bool ShouldSerializeSrcPort()
        {
            return this._flagSrcPort;
        }

        #endregion Public Properties

        #region Public Methods ToJson / FromJson / Equals / GetHashCode


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns> 
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowUdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowUdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowUdpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowUdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowUdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowUdpHeader input)
        {
            if (input == null)
                return false;

            // Compares values only; an unset port and one explicitly set to 0 are equal even
            // though only the latter is serialized.
            return 
                (
                    this.DstPort == input.DstPort ||
                    this.DstPort.Equals(input.DstPort)
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    this.SrcPort.Equals(input.SrcPort)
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
                // Both ports always contribute because long cannot be null; for example, DstPort 0
                // and SrcPort 0 give (41*59+0)*59+0 = 142721.
                hashCode = hashCode * 59 + this.DstPort.GetHashCode();
                hashCode = hashCode * 59 + this.SrcPort.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No port range or presence rules are checked here.
            yield break;
        }

        #endregion Public Methods
    }


    public class AntreaTraceflowUdpHeaderJsonWrapper: AntreaTraceflowUdpHeader, IJsonWrapper
    {
        #region Private Members
        private readonly string _jsonString;

        #endregion Private Members

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowUdpHeader" /> class.
        /// </summary> 
        public AntreaTraceflowUdpHeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets or Sets DstPort
        /// </summary>
        public new long DstPort{ 
            // Reading through the wrapper type throws; through a base-typed reference it returns
            // the unused base field, which is 0.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SrcPort
        /// </summary>
        public new long SrcPort{ 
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
        /// Returns true if AntreaTraceflowUdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowUdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowUdpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowUdpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowUdpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowUdpHeader input)
        {
            if (input == null)
                return false;

            // Text comparison ignores case, so JSON that differs only in letter case inside string
            // values still counts as equal.
            return StringComparer.OrdinalIgnoreCase.Compare(_jsonString, input.ToJson()) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the case-sensitive string hash while Equals ignores case, so two wrappers that
            // are equal can hash differently.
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
