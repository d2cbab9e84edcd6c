using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Defines the TcpHeader schema.
    /// </summary>
    [DataContract(Name = "TcpHeader")]
    public class TcpHeader : IEquatable<TcpHeader>, IValidatableObject
    {
        /// <summary>
        /// Each value keeps a flag next to it that records whether the setter ran, so an explicit
        /// null can be told apart from a field never set.
        /// </summary>
        private ulong? _DstPort;
        private bool _flagDstPort;

        private ulong? _SrcPort;
        private bool _flagSrcPort;

        private ulong? _TcpFlags;
        private bool _flagTcpFlags;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcpHeader" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TcpHeader() { }

        /// <summary>
        /// Destination port It's required in case of sessions starting with this rule. If not specified all other fields will be wildcarded. Allowed values are from 1 to 65535.
        /// </summary>
        /// <value>Destination port It's required in case of sessions starting with this rule. If not specified all other fields will be wildcarded. Allowed values are from 1 to 65535.</value>
        [DataMember(Name = "dst_port", EmitDefaultValue = true)]
        public virtual ulong? DstPort
        {
            get { return _DstPort;}
            // Setting the value, even to null, sets the flag, so the field is then written to
            // JSON, with null written as null since EmitDefaultValue is true.
            set { _DstPort = value; _flagDstPort = true; }
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDstPort()
        {
            // False until DstPort is assigned, so a fresh TcpHeader serializes as an empty object.
            return _flagDstPort;
        }
        /// <summary>
        /// Source port It's required in case of sessions starting with this rule. If not specified all other fields will be wildcarded. Allowed values are from 1 to 65535.
        /// </summary>
        /// <value>Source port It's required in case of sessions starting with this rule. If not specified all other fields will be wildcarded. Allowed values are from 1 to 65535.</value>
        [DataMember(Name = "src_port", EmitDefaultValue = true)]
        public virtual ulong? SrcPort
        {
            get { return _SrcPort;}
            set { _SrcPort = value; _flagSrcPort = true; }
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeSrcPort()
        {
            return _flagSrcPort;
        }
        /// <summary>
        /// TCP flags represented as bitmask. Valid flags values are in range 0 - 511.
        /// </summary>
        /// <value>TCP flags represented as bitmask. Valid flags values are in range 0 - 511.</value>
        [DataMember(Name = "tcp_flags", EmitDefaultValue = true)]
        public virtual ulong? TcpFlags
        {
            get { return _TcpFlags;}
            set { _TcpFlags = value; _flagTcpFlags = true; }
        }

        /// <summary>
        /// Should Serialize
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeTcpFlags()
        {
            return _flagTcpFlags;
        }
        /// <summary>
        /// Get the JSON string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() { return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TcpHeader);
        }
        /// <summary>
        /// Returns true if TcpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpHeader input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort.HasValue &&
                     this.DstPort.Equals(input.DstPort))
                ) && 
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort.HasValue &&
                     this.SrcPort.Equals(input.SrcPort))
                ) && 
                (
                    this.TcpFlags == input.TcpFlags ||
                    (this.TcpFlags.HasValue &&
                     this.TcpFlags.Equals(input.TcpFlags))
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
                if (this.DstPort != null)
                    hashCode = (hashCode * 59) + this.DstPort.GetHashCode();
                if (this.SrcPort != null)
                    hashCode = (hashCode * 59) + this.SrcPort.GetHashCode();
                if (this.TcpFlags != null)
                    hashCode = (hashCode * 59) + this.TcpFlags.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Ranges are checked only for fields whose setter ran; a null comparison is false, so
            // an assigned null passes every bound.
            if(_flagDstPort && DstPort > (ulong)65535)
            {
                yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new [] { "DstPort" });
            }
            // An unsigned value can never be below 0, so this branch never yields; the lower bound
            // of 1 in the doc comment is not checked.
            if(_flagDstPort && DstPort < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for DstPort, must be a value greater than or equal to 0.", new [] { "DstPort" });
            }
            if(_flagSrcPort && SrcPort > (ulong)65535)
            {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new [] { "SrcPort" });
            }
            if(_flagSrcPort && SrcPort < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value greater than or equal to 0.", new [] { "SrcPort" });
            }
            // 511 is nine bits set, so for example 512 fails here.
            if(_flagTcpFlags && TcpFlags > (ulong)511)
            {
                yield return new ValidationResult("Invalid value for TcpFlags, must be a value less than or equal to 511.", new [] { "TcpFlags" });
            }
            if(_flagTcpFlags && TcpFlags < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for TcpFlags, must be a value greater than or equal to 0.", new [] { "TcpFlags" });
            }
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON holder for TcpHeader; the typed members are hidden with new, not overridden, so
    /// base getters still return the unset state through a TcpHeader reference.
    /// </summary>
    public class TcpHeaderJsonWrapper : TcpHeader ,IJsonWrapper
    {
        private readonly String _jsonString;

        
        public TcpHeaderJsonWrapper(String jsonString) 
        {
            _jsonString = jsonString;
        }


        public new ulong? DstPort
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new ulong? SrcPort
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new ulong? TcpFlags
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TcpHeader);
        }
        /// <summary>
        /// Returns true if TcpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of TcpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TcpHeader input)
        {
            if (input == null)
                return false;
        
            // Text comparison: the other object's ToJson output must match this string exactly
            // apart from letter case.
            return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase);

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Never validates the wrapped text; any string, including malformed JSON, passes.
            yield break;
        }
    }
}
