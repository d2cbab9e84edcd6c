using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// IPFIX Address Mapping
    /// </summary>
    [DataContract(Name="IpInfo")]
    public class IpInfo : IEquatable<IpInfo>, IValidatableObject { 
        /// <summary>
        /// Gets or Sets DstIp
        /// </summary>
        [DataMember(Name="dst_ip", EmitDefaultValue=true)]
        public virtual string DstIp {
            get {
                return _DstIp;
            }
            set {
                _DstIp = value;
                // The flag lets an explicit null address be sent; an unset one is omitted.
                _flagDstIp = true;
            }
        }
        private string _DstIp;
        private bool _flagDstIp;

        /// <summary>
        /// Returns true if DstIp has been set.
        /// </summary>
        /// <returns>true if DstIp was assigned (boolean)</returns>
        public bool ShouldSerializeDstIp() {
            // Newtonsoft.Json uses this to leave out an address never assigned.
            return _flagDstIp;
        }

        /// <summary>
        /// Gets or Sets SrcIp
        /// </summary>
        [DataMember(Name="src_ip", EmitDefaultValue=true)]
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

        /// <summary>
        /// Returns true if SrcIp has been set.
        /// </summary>
        /// <returns>true if SrcIp was assigned (boolean)</returns>
        public bool ShouldSerializeSrcIp() {
            return _flagSrcIp;
        }


        /// <summary>
        /// Constructor for the type.
        /// </summary>
        [JsonConstructorAttribute]
        public IpInfo() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IpInfo);
        }

        /// <summary>
        /// Returns true if IpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpInfo input) {
            if (input == null)
                return false;

            // Ordinal, case-sensitive string compare; IPv6 text differing only in letter case is
            // unequal.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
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
        public override int GetHashCode() {
            // Null addresses add nothing, so a null and an unset address hash alike.
            int hashCode = 41;

            if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
            
            if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No format check; any string is accepted as an address.
            yield break;
        }
    }

}
