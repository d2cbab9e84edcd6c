/*
 * Holds optional IPv4 header fields as a serializable model and records which of them a caller has
 * assigned. Each setter raises a private flag. The matching ShouldSerialize method and Validate
 * both read that flag, so ToJson writes only assigned fields and range checks apply only to
 * assigned fields. Equals and GetHashCode work on the current values and ignore the flags.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.Common;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Newtonsoft.Json honours these DataContract and DataMember attributes, so the JSON keys are
    /// the snake_case names given on each member, not the C# property names.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="Ipv4Header")]
    public class  Ipv4Header :System.IEquatable<Ipv4Header>, IValidatableObject {
        
        /// <summary>
        /// Newtonsoft.Json uses this constructor when deserializing. It leaves every flag false,
        /// and only keys present in the JSON pass through setters, so only those fields end up
        /// marked as assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Ipv4Header() {
        }

                 /// <summary>
        /// Get and Set the DstIp property. 
        /// </summary>
       
        [System.Runtime.Serialization.DataMember(Name="dst_ip", EmitDefaultValue=true)]

        public virtual string DstIp { 
            get { 
                return _DstIp;
            } 
            set { 
                _DstIp = value;
                // The flag is raised on any assignment, including null. Setting DstIp = null
                // therefore still makes the key appear in the JSON, with a null value.
                _flagDstIp = true;
            } 
        }
        private string _DstIp;
        /// <summary>
        /// The flag starts false and nothing shown ever clears it, so once a field is assigned it
        /// stays marked.
        /// </summary>
        private bool _flagDstIp;
        /// <summary>
        /// Newtonsoft.Json finds ShouldSerialize methods by naming convention. Returning false
        /// leaves the key out of the output entirely.
        /// </summary>
        public bool ShouldSerializeDstIp() {
            return _flagDstIp;
        }
                 /// <summary>
        /// Get and Set the Flags property. 
        /// </summary>
        /// <value>
        /// IP flags. Valid Range &quot;[0 - 8]&quot;.
        /// </value>
       
        [System.Runtime.Serialization.DataMember(Name="flags", EmitDefaultValue=true)]

        public virtual System.Nullable<ulong> Flags { 
            get { 
                return _Flags;
            } 
            set { 
                _Flags = value;
                _flagFlags = true;
            } 
        }
        /// <summary>
        /// The type is nullable, so a Flags value explicitly set to null is distinct from one never
        /// set: the first serializes as null and the second is omitted.
        /// </summary>
        private System.Nullable<ulong> _Flags;
        private bool _flagFlags;
        public bool ShouldSerializeFlags() {
            return _flagFlags;
        }
                 /// <summary>
        /// Get and Set the Protocol property. 
        /// </summary>
        /// <value>
        /// IP protocol. Valid Range &quot;[0 - 255]&quot;.
        /// </value>
       
        [System.Runtime.Serialization.DataMember(Name="protocol", EmitDefaultValue=true)]

        public virtual System.Nullable<ulong> Protocol { 
            get { 
                return _Protocol;
            } 
            set { 
                _Protocol = value;
                _flagProtocol = true;
            } 
        }
        private System.Nullable<ulong> _Protocol;
        private bool _flagProtocol;
        public bool ShouldSerializeProtocol() {
            return _flagProtocol;
        }
                 /// <summary>
        /// Get and Set the SrcIp property. 
        /// </summary>
       
        [System.Runtime.Serialization.DataMember(Name="src_ip", EmitDefaultValue=true)]

        public virtual string SrcIp { 
            get { 
                return _SrcIp;
            } 
            set { 
                _SrcIp = value;
                _flagSrcIp = true;
            } 
        }
        private string _SrcIp;
        private bool _flagSrcIp;
        public bool ShouldSerializeSrcIp() {
            return _flagSrcIp;
        }
                 /// <summary>
        /// Get and Set the SrcSubnetPrefixLen property. 
        /// </summary>
        /// <value>
        /// Valid Range &quot;[1 - 32]&quot;.
        /// </value>
       
        [System.Runtime.Serialization.DataMember(Name="src_subnet_prefix_len", EmitDefaultValue=true)]

        public virtual long SrcSubnetPrefixLen { 
            get { 
                return _SrcSubnetPrefixLen;
            } 
            set { 
                _SrcSubnetPrefixLen = value;
                // SrcSubnetPrefixLen is a plain long, so an unset instance reads 0, below the
                // allowed minimum of 1. Only this flag stops Validate from reporting a field the
                // caller never touched.
                _flagSrcSubnetPrefixLen = true;
            } 
        }
        private long _SrcSubnetPrefixLen;
        private bool _flagSrcSubnetPrefixLen;
        public bool ShouldSerializeSrcSubnetPrefixLen() {
            return _flagSrcSubnetPrefixLen;
        }
                 /// <summary>
        /// Get and Set the Ttl property. 
        /// </summary>
        /// <value>
        /// Time to Live. Valid Range &quot;[0 - 255]&quot;.
        /// </value>
       
        [System.Runtime.Serialization.DataMember(Name="ttl", EmitDefaultValue=true)]

        public virtual System.Nullable<ulong> Ttl { 
            get { 
                return _Ttl;
            } 
            set { 
                _Ttl = value;
                _flagTtl = true;
            } 
        }
        private System.Nullable<ulong> _Ttl;
        private bool _flagTtl;
        public bool ShouldSerializeTtl() {
            return _flagTtl;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because the ShouldSerialize methods drop unassigned members, a fresh Ipv4Header with
            // nothing set serializes to "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The `as` cast gives null for any object that is not an Ipv4Header, and the typed
            // overload turns that null into false.
            return this.Equals(input as Ipv4Header);
        }

        /// <summary>
        /// Returns true if Ipv4Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv4Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv4Header input) {
            if (input == null)
                return false;

            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.Flags == input.Flags ||
                    (this.Flags != null &&
                    this.Flags.Equals(input.Flags))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                ) && 
                (
                    this.SrcSubnetPrefixLen == input.SrcSubnetPrefixLen ||
                    (this.SrcSubnetPrefixLen != null &&
                    this.SrcSubnetPrefixLen.Equals(input.SrcSubnetPrefixLen))
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    (this.Ttl != null &&
                    this.Ttl.Equals(input.Ttl))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 before adding each included member.
                // Arithmetic wraps on overflow instead of throwing.
                int hashCode = 41;
                
                // Null members are skipped rather than mixed in as 0. With only SrcSubnetPrefixLen
                // = 24 set, the result is 41 * 59 + 24 = 2443.
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                
                if (this.Flags != null)
                    hashCode = hashCode * 59 + this.Flags.GetHashCode();
                
                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                
                if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();
                    
                // Always mixed in, because a long cannot be null; an unset value contributes its
                // default 0.
                hashCode = hashCode * 59 + this.SrcSubnetPrefixLen.GetHashCode();
                
                if (this.Ttl != null)
                    hashCode = hashCode * 59 + this.Ttl.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            //Flags (System.Nullable<ulong>) maximum
            if(_flagFlags&&this.Flags > (ulong)8)
            {
                // Validate is an iterator, so checks run only as the caller enumerates, and one
                // call can yield several errors, each naming its property. This error is reached
                // when Flags was assigned a value above 8, for example 9. An assigned null fails
                // the lifted comparison and yields nothing.
                yield return new ValidationResult("Invalid value for Flags, must be a value less than or equal to 8.", new [] { "Flags" });
            }

            //Flags (System.Nullable<ulong>) minimum
            if(_flagFlags&&this.Flags < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for Flags, must be a value greater than or equal to 0.", new [] { "Flags" });
            }

            //Protocol (System.Nullable<ulong>) maximum
            if(_flagProtocol&&this.Protocol > (ulong)255)
            {
                // For example, Protocol assigned 256 yields this error, while 255 passes.
                yield return new ValidationResult("Invalid value for Protocol, must be a value less than or equal to 255.", new [] { "Protocol" });
            }

            //Protocol (System.Nullable<ulong>) minimum
            if(_flagProtocol&&this.Protocol < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for Protocol, must be a value greater than or equal to 0.", new [] { "Protocol" });
            }

            // SrcSubnetPrefixLen (long) maximum
            if(_flagSrcSubnetPrefixLen && this.SrcSubnetPrefixLen > (long)32)
            {
                // For example, SrcSubnetPrefixLen assigned 33 yields this error, while 32 passes.
                yield return new ValidationResult("Invalid value for SrcSubnetPrefixLen, must be a value less than or equal to 32.", new [] { "SrcSubnetPrefixLen" });
            }

            // SrcSubnetPrefixLen (long) minimum
            if(_flagSrcSubnetPrefixLen && this.SrcSubnetPrefixLen < (long)1)
            {
                // Assigning 0 yields this error, but an unset field that also reads 0 does not,
                // because its flag is false.
                yield return new ValidationResult("Invalid value for SrcSubnetPrefixLen, must be a value greater than or equal to 1.", new [] { "SrcSubnetPrefixLen" });
            }

            //Ttl (System.Nullable<ulong>) maximum
            if(_flagTtl&&this.Ttl > (ulong)255)
            {
                // For example, Ttl assigned 300 yields this error, while a Ttl left unset or set
                // to null yields none.
                yield return new ValidationResult("Invalid value for Ttl, must be a value less than or equal to 255.", new [] { "Ttl" });
            }

            //Ttl (System.Nullable<ulong>) minimum
            if(_flagTtl&&this.Ttl < (ulong)0)
            {
                yield return new ValidationResult("Invalid value for Ttl, must be a value greater than or equal to 0.", new [] { "Ttl" });
            }

        }

    }
}
