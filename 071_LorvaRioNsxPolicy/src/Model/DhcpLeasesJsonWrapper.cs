using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to treat string value as DhcpLeases object
    /// </summary>
    public class DhcpLeasesJsonWrapper : DhcpLeases, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON used in place of a DhcpLeases instance.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize DhcpLeases JsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representation of the structure</param>
        public DhcpLeasesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// DHCP server id
        public new string DhcpServerId
        {
            get
            {
                // Hides the base property with new. Code that reads through a DhcpLeases reference
                // reaches the base getter and gets null instead of this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// IPv6 leases
        public new List<DhcpV6Lease> Ipv6Leases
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

        /// IP leases
        public new List<DhcpLeasePerIP> Leases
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

        /// Time of last lease change, in epoch millisecond elapsed
        public new long Timestamp
        {
            get
            {
                // Timestamp is a value type, so reading it through the base type returns 0, not an
                // exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Convert to Json format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // ToJson is virtual, so callers that use the base type still get the wrapped text.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public new string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check if the given object is equal to this object
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpLeases);
        }

        /// <summary>
        /// Check if the given DhcpLeases object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpLeases object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public new bool Equals(DhcpLeases input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality holds only when the other object's serialized text matches this string,
            // ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is based on the string alone, so it agrees with Equals only when strings
            // match exactly; strings that differ only in case are equal but may hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
