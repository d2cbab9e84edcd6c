using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IP header fields
    /// </summary>
    [DataContract(Name = "AntreaTraceflowIpHeader")]
    public partial class AntreaTraceflowIpHeader : IEquatable<AntreaTraceflowIpHeader>, IValidatableObject
    {
        
        /// <summary>
        /// Addresses are free-form strings with no format check. The numeric fields are long with
        /// no range limit, and each field has its own set-flag.
        /// </summary>
        private string _DstIp;
        private bool _flagDstIp;
        
        private long _Flags;
        private bool _flagFlags;
        
        private long _Protocol;
        private bool _flagProtocol;
        
        private string _SrcIp;
        private bool _flagSrcIp;
        
        private long _Ttl;
        private bool _flagTtl;


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowIpHeader" /> class.
        /// Default constructor, use with named property setters. 
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowIpHeader() {
        }

        /// <summary>
        /// Destination IP address
        /// </summary>
        /// <value>Destination IP address</value>
         
        [DataMember(Name="dstIp", EmitDefaultValue=true)]
        public virtual string DstIp
        {
          // The JSON names are camelCase, dstIp and srcIp, unlike the snake_case used by the
          // config model.
          get { return _DstIp;  }
          set { 
            _DstIp = value;
            _flagDstIp = true;
          }
        }
        /// <summary>
         /// Returns true if DstIp has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDstIp() { return _flagDstIp; }

        /// <summary>
        /// Headers flags
        /// </summary>
        /// <value>Headers flags</value>
         
        [DataMember(Name="flags", EmitDefaultValue=true)]
        public virtual long Flags
        {
          // Flags and Protocol are plain numbers with no decoding of their bits or values here.
          get { return _Flags;  }
          set { 
            _Flags = value;
            _flagFlags = true;
          }
        }
        /// <summary>
         /// Returns true if Flags has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFlags() { return _flagFlags; }

        /// <summary>
        /// IP protocol
        /// </summary>
        /// <value>IP protocol</value>
         
        [DataMember(Name="protocol", EmitDefaultValue=true)]
        public virtual long Protocol
        {
          get { return _Protocol;  }
          set { 
            _Protocol = value;
            _flagProtocol = true;
          }
        }
        /// <summary>
         /// Returns true if Protocol has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeProtocol() { return _flagProtocol; }

        /// <summary>
        /// Source IP address
        /// </summary>
        /// <value>Source IP address</value>
         
        [DataMember(Name="srcIp", EmitDefaultValue=true)]
        public virtual string SrcIp
        {
          get { return _SrcIp;  }
          set { 
            _SrcIp = value;
            _flagSrcIp = true;
          }
        }
        /// <summary>
         /// Returns true if SrcIp has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSrcIp() { return _flagSrcIp; }

        /// <summary>
        /// Time To Live
        /// </summary>
        /// <value>Time To Live</value>
         
        [DataMember(Name="ttl", EmitDefaultValue=true)]
        public virtual long Ttl
        {
          // Ttl is not bounded, so any long value is accepted and serialized once set.
          get { return _Ttl;  }
          set { 
            _Ttl = value;
            _flagTtl = true;
          }
        }
        /// <summary>
         /// Returns true if Ttl has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTtl() { return _flagTtl; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>UTF-8 string presentation of the object</returns>
        public virtual string ToJson() {
            // Virtual so that the wrapper can return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowIpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpHeader input)
        {
            if (input == null)
                return false;

            // Addresses compare ordinally with case respected, so two textually different
            // spellings of the same address are unequal. The flags are not compared.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.Flags == input.Flags ||
                    (this.Flags.Equals(input.Flags))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl.Equals(input.Ttl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41. A null address is skipped while every long is always folded in, in the
            // order DstIp, Flags, Protocol, SrcIp, Ttl.
            int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                hashCode = hashCode * 59 + this.Flags.GetHashCode();
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();
                hashCode = hashCode * 59 + this.Ttl.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, including address syntax.
            yield break;
        }
    }
}
