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
    /// IPv6 header fields
    /// </summary>
    [DataContract(Name = "AntreaTraceflowIpv6Header")]
    public partial class AntreaTraceflowIpv6Header : IEquatable<AntreaTraceflowIpv6Header>, IValidatableObject
    {
        
        /// <summary>
        /// Same layout as the IPv4 header, with HopLimit and NextHeader replacing Ttl, Flags and
        /// Protocol. Each field has its own set-flag.
        /// </summary>
        private string _DstIp;
        private bool _flagDstIp;
        
        private long _HopLimit;
        private bool _flagHopLimit;
        
        private long _NextHeader;
        private bool _flagNextHeader;
        
        private string _SrcIp;
        private bool _flagSrcIp;


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowIpv6Header" /> class.
        /// Default constructor, use with named property setters. 
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowIpv6Header() {
        }

        /// <summary>
        /// Destination IP address
        /// </summary>
        /// <value>Destination IP address</value>
         
        [DataMember(Name="dstIp", EmitDefaultValue=true)]
        public virtual string DstIp
        {
          // The address is a free-form string, so two spellings of one IPv6 address compare
          // unequal.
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
        /// Hop limit
        /// </summary>
        /// <value>Hop limit</value>
         
        [DataMember(Name="hopLimit", EmitDefaultValue=true)]
        public virtual long HopLimit
        {
          // HopLimit is a long with no bound.
          get { return _HopLimit;  }
          set { 
            _HopLimit = value;
            _flagHopLimit = true;
          }
        }
        /// <summary>
         /// Returns true if HopLimit has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHopLimit() { return _flagHopLimit; }

        /// <summary>
        /// Next header field
        /// </summary>
        /// <value>Next header field</value>
         
        [DataMember(Name="nextHeader", EmitDefaultValue=true)]
        public virtual long NextHeader
        {
          // NextHeader is kept as a raw number and not interpreted.
          get { return _NextHeader;  }
          set { 
            _NextHeader = value;
            _flagNextHeader = true;
          }
        }
        /// <summary>
         /// Returns true if NextHeader has been set and should be serialized.
         /// </summary>
         /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNextHeader() { return _flagNextHeader; }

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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>UTF-8 string presentation of the object</returns>
        public virtual string ToJson() {
            // Only flagged fields appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AntreaTraceflowIpv6Header);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIpv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpv6Header input)
        {
            if (input == null)
                return false;

            // Ordinal string comparison for addresses and value comparison for the numbers. The
            // set-flags play no part.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.HopLimit == input.HopLimit ||
                    (this.HopLimit.Equals(input.HopLimit))
                ) && 
                (
                    this.NextHeader == input.NextHeader ||
                    (this.NextHeader.Equals(input.NextHeader))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. Null addresses are skipped, so a null DstIp hashes the
            // same as a missing one.
            int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                hashCode = hashCode * 59 + this.HopLimit.GetHashCode();
                hashCode = hashCode * 59 + this.NextHeader.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made.
            yield break;
        }
    }
}
