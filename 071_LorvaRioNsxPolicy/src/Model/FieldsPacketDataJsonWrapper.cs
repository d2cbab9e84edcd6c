using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Condition to filter by any fields in the packet. Evaluated lazily to avoid collecting extra info.
    /// </summary>
    public class FieldsPacketDataJsonWrapper : FieldsPacketData, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text stands in for the typed model; none of the inherited fields are filled
        /// from it.
        /// </summary>
        private readonly string _jsonString;

        public FieldsPacketDataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// ARP header
        /// </summary>
        /// <value>ARP header</value>
        public new ArpHeader ArpHeader
        {
            // The hiding property throws only when reached through the wrapper type; a base-typed
            // reference still reaches the empty inherited property.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Ethernet header
        /// </summary>
        /// <value>Ethernet header</value>
        public new EthernetHeader EthHeader
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// IPv4 header
        /// </summary>
        /// <value>IPv4 header</value>
        public new Ipv4Header IpHeader
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// IPv6 Header
        /// </summary>
        /// <value>IPv6 Header</value>
        public new Ipv6Header Ipv6Header
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Traced data payload
        /// </summary>
        /// <value>Traced data payload</value>
        public new string Payload
        {
            // Payload is hidden too, so reading it through the wrapper throws rather than
            // returning the text.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Transport Layer header
        /// </summary>
        /// <value>Transport Layer header</value>
        public new TransportProtocolHeader TransportHeader
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        // <inheritDoc />
        public override string ToJson() => _jsonString;

        // <inheritDoc />
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FieldsPacketData);
        }

        /// <summary>
        /// Returns true if FieldsPacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldsPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldsPacketData input)
        {
            if (input == null)
                return false;

            // Compared as whole JSON text ignoring case, so a typed object only matches if its
            // indented serialization lines up exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashed with case intact while Equals ignores case, so equal wrappers may not share a
            // hash; a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; a Payload over the limit inside the wrapped text is not
            // reported.
            yield break;
        }
    }
}
