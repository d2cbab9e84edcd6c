using System.Runtime;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Observation for a packet seen on an IPsec VPN hop. Every property has a private setter and
    /// is never serialized, so instances carry only values read back from JSON.
    /// </summary>
    [DataContract(Name = "TraceflowObservationIpsecVpn")]
    public class TraceflowObservationIpsecVpn : IEquatable<TraceflowObservationIpsecVpn>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationIpsecVpn" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TraceflowObservationIpsecVpn() {
        }

        /// <summary>
        /// IP address of destination IP from encrypted packet
        /// </summary>
        /// <value>IP address of destination IP from encrypted packet</value>
        [DataMember(Name = "inner_dst_ip", EmitDefaultValue = true)]
        public virtual string InnerDstIp {get; private set;}

        /// <summary>
        /// Returns false as InnerDstIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInnerDstIp() {
            // Always false, so this field is read on deserialization but never written back out.
            return false;
        }

        /// <summary>
        /// IP address of source IP from encrypted packet
        /// </summary>
        /// <value>IP address of source IP from encrypted packet</value>
        [DataMember(Name = "inner_src_ip", EmitDefaultValue = true)]
        public virtual string InnerSrcIp {get; private set;}

        /// <summary>
        /// Returns false as InnerSrcIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInnerSrcIp() {
            return false;
        }

        /// <summary>
        /// Local IP
        /// </summary>
        /// <value>Local IP</value>
        [DataMember(Name = "local_ip", EmitDefaultValue = true)]
        public virtual string LocalIp {get; private set;}

        /// <summary>
        /// Returns false as LocalIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalIp() {
            return false;
        }

        /// <summary>
        /// Policy ID
        /// </summary>
        /// <value>Policy ID</value>
        [DataMember(Name = "policy_id", EmitDefaultValue = true)]
        public virtual string PolicyId {get; private set;}

        /// <summary>
        /// Returns false as PolicyId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePolicyId() {
            return false;
        }

        /// <summary>
        /// Remote IP
        /// </summary>
        /// <value>Remote IP</value>
        [DataMember(Name = "remote_ip", EmitDefaultValue = true)]
        public virtual string RemoteIp {get; private set;}

        /// <summary>
        /// Returns false as RemoteIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteIp() {
            return false;
        }

        /// <summary>
        /// Session ID
        /// </summary>
        /// <value>Session ID</value>
        [DataMember(Name = "session_id", EmitDefaultValue = true)]
        public virtual string SessionId {get; private set;}

        /// <summary>
        /// Returns false as SessionId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSessionId() {
            return false;
        }

        /// <summary>
        /// Local Security Parameter Index
        /// </summary>
        /// <value>Local Security Parameter Index</value>
        [DataMember(Name = "spi", EmitDefaultValue = true)]
        public virtual long Spi {get; private set;}

        /// <summary>
        /// Returns false as Spi should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpi() {
            // Spi is a long, so without this it would still emit 0 when unset; returning false
            // keeps it out of output entirely.
            return false;
        }

        /// <summary>
        /// UUID of Tier1 VTI if it is route-based IPSec VPN
        /// </summary>
        /// <value>UUID of Tier1 VTI if it is route-based IPSec VPN</value>
        [DataMember(Name = "vti_id", EmitDefaultValue = true)]
        public virtual string VtiId {get; private set;}

        /// <summary>
        /// Returns false as VtiId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVtiId() {
            return false;
        }

        /// <summary>
        /// Because every ShouldSerialize method returns false, this emits an object with no
        /// properties for a parsed instance.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
                return Equals(input as TraceflowObservationIpsecVpn);
        }

        /// <summary>
        /// Null strings compare equal to each other through the == check; a null on one side only
        /// makes the pair unequal.
        /// </summary>
        public bool Equals(TraceflowObservationIpsecVpn input) {
            if (input == null)
                return false;

            return 
                (
                    this.InnerDstIp == input.InnerDstIp ||
                    (this.InnerDstIp != null &&
                    this.InnerDstIp.Equals(input.InnerDstIp))
                ) && 
                (
                    this.InnerSrcIp == input.InnerSrcIp ||
                    (this.InnerSrcIp != null &&
                    this.InnerSrcIp.Equals(input.InnerSrcIp))
                ) && 
                (
                    this.LocalIp == input.LocalIp ||
                    (this.LocalIp != null &&
                    this.LocalIp.Equals(input.LocalIp))
                ) && 
                (
                    this.PolicyId == input.PolicyId ||
                    (this.PolicyId != null &&
                    this.PolicyId.Equals(input.PolicyId))
                ) && 
                (
                    this.RemoteIp == input.RemoteIp ||
                    (this.RemoteIp != null &&
                    this.RemoteIp.Equals(input.RemoteIp))
                ) && 
                (
                    this.SessionId == input.SessionId ||
                    (this.SessionId != null &&
                    this.SessionId.Equals(input.SessionId))
                ) && 
                (
                    this.Spi == input.Spi ||
                    (this.Spi.Equals(input.Spi))
                ) && 
                (
                    this.VtiId == input.VtiId ||
                    (this.VtiId != null &&
                    this.VtiId.Equals(input.VtiId))
                );
        }

        /// <summary>
        /// Starts at 41 and folds each field with a multiplier of 59, wrapping on overflow inside
        /// unchecked. For example, with only Spi set to 5 the result is 41 * 59 + 5.GetHashCode() =
        /// 2419 + 5 = 2424.
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                int hashCode = 41;
                // Null strings are skipped rather than mixed in, so a null field and an absent
                // field give the same hash.
                if (this.InnerDstIp != null)
                    hashCode = (hashCode * 59) + this.InnerDstIp.GetHashCode();
                if (this.InnerSrcIp != null)
                    hashCode = (hashCode * 59) + this.InnerSrcIp.GetHashCode();
                if (this.LocalIp != null)
                    hashCode = (hashCode * 59) + this.LocalIp.GetHashCode();
                if (this.PolicyId != null)
                    hashCode = (hashCode * 59) + this.PolicyId.GetHashCode();
                if (this.RemoteIp != null)
                    hashCode = (hashCode * 59) + this.RemoteIp.GetHashCode();
                if (this.SessionId != null)
                    hashCode = (hashCode * 59) + this.SessionId.GetHashCode();
                    // Spi is a value type, so it is always folded in, with no null check.
                    hashCode = (hashCode * 59) + this.Spi.GetHashCode();
                if (this.VtiId != null)
                    hashCode = (hashCode * 59) + this.VtiId.GetHashCode();
                 return hashCode;
            }
        }

        /// <summary>
        /// No rules are checked; every instance passes validation.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A IJsonWrapper object (for TraceflowObservationIpsecVpn). This class is used internally
    /// to short-circuit serialization and deserialization in situation in which we do not
    /// care about the contents of the object. Rather than parse the json, we simply store
    /// it and return it when needed. This is beneficial because we avoid parsing the Json
    /// altogether. Object properties are not supported, but since we never use/parse them
    /// doesn't matter.
    /// </summary>
    public class TraceflowObservationIpsecVpnJsonWrapper : TraceflowObservationIpsecVpn, IJsonWrapper {

            /// <summary>
            /// Raw JSON kept verbatim; it is the only state this wrapper uses.
            /// </summary>
            private readonly string _jsonString;
            public TraceflowObservationIpsecVpnJsonWrapper(string jsonString) {
                this._jsonString = jsonString;
            }

            /// <summary>
            /// These hide the base properties with new rather than overriding them, so the base
            /// getters still run when the object is reached through a TraceflowObservationIpsecVpn
            /// reference.
            /// </summary>
            public new string InnerDstIp {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new string InnerSrcIp {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new string LocalIp {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new string PolicyId {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new string RemoteIp {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new string SessionId {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new long Spi {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

            public new string VtiId {
                get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
                set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            }

        /// <summary>
        /// Returns the stored text unchanged. Whitespace and key order are kept exactly as given.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
                return Equals(input as TraceflowObservationIpsecVpn);
        }

        public bool Equals(TraceflowObservationIpsecVpn input) {
            if (input == null)
                return false;

            // Compares raw text ignoring case against the other object's ToJson output. Two
            // objects whose JSON differs only in formatting or key order are unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // Hashes the exact string, so it is case-sensitive, while Equals is not; two wrappers
            // that differ only in case are equal but may hash differently. A null JSON string
            // throws here.
            return this._jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
