/*
 * Holds seven optional header objects (DhcpHeader, Dhcpv6Header, DnsHeader, IcmpEchoRequestHeader,
 * NdpHeader, TcpHeader, UdpHeader) as one model that Newtonsoft.Json can serialize, plus a
 * subclass that stands in for the model with a fixed JSON string. Each property setter also raises
 * a private flag. Newtonsoft.Json calls the matching ShouldSerialize method, so a property appears
 * in the output only if it was assigned, even if it was assigned null. Equality and hashing walk
 * the seven properties in the same order, while the wrapper compares and hashes its raw text
 * instead. Validate reports nothing for either class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in, so Newtonsoft.Json writes and reads only the
    /// members marked DataMember, under their snake_case names.
    /// </summary>
    [DataContract(Name = "TransportProtocolHeader")]
    public class TransportProtocolHeader : IEquatable<TransportProtocolHeader>, IValidatableObject
    {
        /// <summary>
        /// Marks this constructor for Newtonsoft.Json to use. The serializer then fills the object
        /// through the property setters, so every property present in the JSON gets its flag
        /// raised.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportProtocolHeader() { }

        private DhcpHeader _DhcpHeader;
        /// <summary>
        /// Stays false until the setter runs. This separates a property never assigned, which is
        /// left out of the JSON, from one explicitly set to null, which is written as null because
        /// EmitDefaultValue is true.
        /// </summary>
        private bool _flagDhcpHeader = false;

        /// <summary>
        /// Dhcp Header
        /// </summary>
        [DataMember(Name = "dhcp_header", EmitDefaultValue = true)]
        public virtual DhcpHeader DhcpHeader
        {
            get { return _DhcpHeader; }
            // The flag is set on assignment, so assigning null or an unchanged value still marks
            // the property for output. Nothing clears the flag afterwards.
            set { _DhcpHeader = value; _flagDhcpHeader = true; }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize-plus-property-name convention.
        /// If the property or this method is renamed so the names no longer pair, the property is
        /// written every time.
        /// </summary>
        public bool ShouldSerializeDhcpHeader()
        {
            return _flagDhcpHeader;
        }
        private Dhcpv6Header _Dhcpv6Header;
        private bool _flagDhcpv6Header = false;

        /// <summary>
        /// Dhcpv6 Header
        /// </summary>
        [DataMember(Name = "dhcpv6_header", EmitDefaultValue = true)]
        public virtual Dhcpv6Header Dhcpv6Header
        {
            get { return _Dhcpv6Header; }
            set { _Dhcpv6Header = value; _flagDhcpv6Header = true; }
        }

        public bool ShouldSerializeDhcpv6Header()
        {
            return _flagDhcpv6Header;
        }
        private DnsHeader _DnsHeader;
        private bool _flagDnsHeader = false;

        /// <summary>
        /// DNS Header
        /// </summary>
        [DataMember(Name = "dns_header", EmitDefaultValue = true)]
        public virtual DnsHeader DnsHeader
        {
            get { return _DnsHeader; }
            set { _DnsHeader = value; _flagDnsHeader = true; }
        }

        public bool ShouldSerializeDnsHeader()
        {
            return _flagDnsHeader;
        }
        private IcmpEchoRequestHeader _IcmpEchoRequestHeader;
        private bool _flagIcmpEchoRequestHeader = false;

        /// <summary>
        /// Icmp Header
        /// </summary>
        [DataMember(Name = "icmp_echo_request_header", EmitDefaultValue = true)]
        public virtual IcmpEchoRequestHeader IcmpEchoRequestHeader
        {
            get { return _IcmpEchoRequestHeader; }
            set { _IcmpEchoRequestHeader = value; _flagIcmpEchoRequestHeader = true; }
        }

        public bool ShouldSerializeIcmpEchoRequestHeader()
        {
            return _flagIcmpEchoRequestHeader;
        }
        private NdpHeader _NdpHeader;
        private bool _flagNdpHeader = false;

        /// <summary>
        /// Ndp Header
        /// </summary>
        [DataMember(Name = "ndp_header", EmitDefaultValue = true)]
        public virtual NdpHeader NdpHeader
        {
            get { return _NdpHeader; }
            set { _NdpHeader = value; _flagNdpHeader = true; }
        }

        public bool ShouldSerializeNdpHeader()
        {
            return _flagNdpHeader;
        }
        private TcpHeader _TcpHeader;
        private bool _flagTcpHeader = false;

        /// <summary>
        /// Tcp Header
        /// </summary>
        [DataMember(Name = "tcp_header", EmitDefaultValue = true)]
        public virtual TcpHeader TcpHeader
        {
            get { return _TcpHeader; }
            set { _TcpHeader = value; _flagTcpHeader = true; }
        }

        public bool ShouldSerializeTcpHeader()
        {
            return _flagTcpHeader;
        }
        private UdpHeader _UdpHeader;
        private bool _flagUdpHeader = false;

        /// <summary>
        /// Udp Header
        /// </summary>
        [DataMember(Name = "udp_header", EmitDefaultValue = true)]
        public virtual UdpHeader UdpHeader
        {
            get { return _UdpHeader; }
            set { _UdpHeader = value; _flagUdpHeader = true; }
        }

        public bool ShouldSerializeUdpHeader()
        {
            return _flagUdpHeader;
        }

        /// <summary>
        /// Serializes the runtime object with indentation. Only flagged properties are written, so
        /// two objects with equal values can give different text if one assigned a property to null
        /// and the other never assigned it.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // An argument that is not a TransportProtocolHeader becomes null through the as cast,
            // so the typed overload returns false.
            return Equals(input as TransportProtocolHeader);
        }

        public bool Equals(TransportProtocolHeader input)
        {
            if (input == null)
            {
                return false;
            }
            // Each property pair matches when the == test holds, which covers both sides being
            // null, or when the left value's Equals accepts the right value. The flags are not
            // compared, so an unassigned property equals one set to null.
            return
                (
                    this.DhcpHeader == input.DhcpHeader ||
                    (this.DhcpHeader != null && this.DhcpHeader.Equals(input.DhcpHeader))
                ) && 
                (
                    this.Dhcpv6Header == input.Dhcpv6Header ||
                    (this.Dhcpv6Header != null && this.Dhcpv6Header.Equals(input.Dhcpv6Header))
                ) && 
                (
                    this.DnsHeader == input.DnsHeader ||
                    (this.DnsHeader != null && this.DnsHeader.Equals(input.DnsHeader))
                ) && 
                (
                    this.IcmpEchoRequestHeader == input.IcmpEchoRequestHeader ||
                    (this.IcmpEchoRequestHeader != null && this.IcmpEchoRequestHeader.Equals(input.IcmpEchoRequestHeader))
                ) && 
                (
                    this.NdpHeader == input.NdpHeader ||
                    (this.NdpHeader != null && this.NdpHeader.Equals(input.NdpHeader))
                ) && 
                (
                    this.TcpHeader == input.TcpHeader ||
                    (this.TcpHeader != null && this.TcpHeader.Equals(input.TcpHeader))
                ) && 
                (
                    this.UdpHeader == input.UdpHeader ||
                    (this.UdpHeader != null && this.UdpHeader.Equals(input.UdpHeader))
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null property as hash times 59 plus its hash;
                // a null property is skipped rather than adding zero. With only TcpHeader set, to
                // a value whose hash is 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.DhcpHeader != null)
                    hashCode = hashCode * 59 + this.DhcpHeader.GetHashCode();
                if (this.Dhcpv6Header != null)
                    hashCode = hashCode * 59 + this.Dhcpv6Header.GetHashCode();
                if (this.DnsHeader != null)
                    hashCode = hashCode * 59 + this.DnsHeader.GetHashCode();
                if (this.IcmpEchoRequestHeader != null)
                    hashCode = hashCode * 59 + this.IcmpEchoRequestHeader.GetHashCode();
                if (this.NdpHeader != null)
                    hashCode = hashCode * 59 + this.NdpHeader.GetHashCode();
                if (this.TcpHeader != null)
                    hashCode = hashCode * 59 + this.TcpHeader.GetHashCode();
                if (this.UdpHeader != null)
                    hashCode = hashCode * 59 + this.UdpHeader.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// There are no rules here, and the nested header objects are not validated, so the
        /// sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
	
    /// <summary>
    /// Stands in for a TransportProtocolHeader whose JSON is already known. ToJson returns the
    /// stored string, and equality and hashing use that string instead of the properties.
    /// </summary>
    public class TransportProtocolHeaderJsonWrapper : TransportProtocolHeader, IJsonWrapper
    {
        /// <summary>
        /// Kept exactly as passed to the constructor, with no parsing and no null check.
        /// </summary>
        private readonly string _jsonString;

        public TransportProtocolHeaderJsonWrapper(String jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// These throwing properties are declared with new, so they hide the base ones only when
        /// the object is used through the wrapper type. Through a TransportProtocolHeader
        /// reference, the base getters and setters still run against the base fields.
        /// </summary>
        public new DhcpHeader DhcpHeader
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new Dhcpv6Header Dhcpv6Header
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new DnsHeader DnsHeader
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new IcmpEchoRequestHeader IcmpEchoRequestHeader
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new NdpHeader NdpHeader
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new TcpHeader TcpHeader
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new UdpHeader UdpHeader
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the virtual base ToJson, so callers holding the base type get the stored text
        /// back instead of a fresh serialization.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as TransportProtocolHeader);
        }

        /// <summary>
        /// Compares the stored text with input.ToJson() using an ordinal comparison that ignores
        /// case. Against a plain object this means matching its indented serialization character
        /// for character apart from case, so different whitespace or property order makes them
        /// unequal. This method hides the base overload rather than overriding it, and the class
        /// does not re-implement IEquatable, so calls through
        /// IEquatable&lt;TransportProtocolHeader&gt; reach the property-based base method.
        /// </summary>
        public bool Equals(TransportProtocolHeader input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the stored string's own hash, so a wrapper must hold a non-null string to be
            // hashed.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports nothing, because the wrapped text is never parsed into properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
