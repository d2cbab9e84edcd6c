using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///  Information required to create a BGP session with a peer. Optionally carries other attributes related to peering which can be modified later.
    /// </summary>
    [DataContract(Name = "BgpPeerSpec")]
    public class BgpPeerSpec : IEquatable<BgpPeerSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BgpPeerSpec" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public BgpPeerSpec() { }
        /// <summary>
        /// Asn is a long and defaults to 0; the flag rather than the value decides whether it is
        /// emitted, so an explicitly assigned 0 is still written.
        /// </summary>
        private long _Asn;
        private bool _flagAsn;

        /// <summary>
        /// ASN number of the peer. It can be between 1 and 65535
        /// </summary>
        [DataMember(Name = "asn", IsRequired = true, EmitDefaultValue = false)]
        public virtual long Asn
        {
            // The documented range of 1 to 65535 is not checked anywhere in this class.
            get { return _Asn;}
            set
            {
                _Asn = value;
                _flagAsn = true;
            }
        }

        public bool ShouldSerializeAsn()
        {
             return _flagAsn;
        }

        private String _Ip;
        private bool _flagIp;

        /// <summary>
        /// 32-bit dot-decimal IP address of the peer’s router interface that is directly reachable from the local machine. Address should conform to IPv4 format
        /// </summary>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = false)]
        public virtual String Ip
        {
            get { return _Ip;}
            set
            {
                _Ip = value;
                _flagIp = true;
            }
        }

        public bool ShouldSerializeIp()
        {
             return _flagIp;
        }

        /// <summary>
        /// The documented limits on Password (non-empty, at most 20 characters, no spaces) are not
        /// enforced here.
        /// </summary>
        private String _Password;
        private bool _flagPassword;

        /// <summary>
        /// Password to be used when establishing BGP connection. It cannot be empty but can be any string up to 20 characters in length with no space characters.
        /// </summary>
        [DataMember(Name = "password", IsRequired = true, EmitDefaultValue = false)]
        public virtual String Password
        {
            get { return _Password;}
            set
            {
                _Password = value;
                _flagPassword = true;
            }
        }

        public bool ShouldSerializePassword()
        {
             return _flagPassword;
        }

        /// <summary>
        /// Gets the string presentation of the object in JSON Format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson() { return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpPeerSpec);
        }

        /// <summary>
        /// Returns true if BgpPeerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpPeerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpPeerSpec input)
        {
            if (input == null)
                return false;

            // For a value-type long both tests are equivalent; Asn is compared without any null
            // check.
            return 
                (
                    this.Asn == input.Asn ||
                    (this.Asn.Equals(input.Asn))
                ) && 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null && this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null && this.Password.Equals(input.Password))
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
                // Asn is always mixed into the hash because it cannot be null, whereas the string
                // fields are skipped when null.
                hashCode = (hashCode * 59) + this.Asn.GetHashCode();
                if (this.Ip != null)
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so Asn, Ip and Password go unchecked before they are sent.
            yield break;
        }
    }

    /// <summary>
    /// The object used for possible non-supported derived types
    /// </summary>
    public class BgpPeerSpecJsonWrapper : BgpPeerSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        public BgpPeerSpecJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new long Asn
        {
            get
            {
                // Asn on the wrapper throws even though the base value type has a default.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new String Ip
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new String Password
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object in JSON Format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpPeerSpec);
        }

        /// <summary>
        /// Returns true if BgpPeerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpPeerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpPeerSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison ignores case across the whole text, so it also ignores case inside
            // the password.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
        /// To make the JsonSubTypes work, this object must be registered with provider in JsonSubTypes
        /// </summary>
        /// <returns>Validation result</returns>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
