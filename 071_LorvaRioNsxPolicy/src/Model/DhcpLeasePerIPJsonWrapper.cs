using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to treat string value as DhcpLeasePerIP object
    /// </summary>
    public class DhcpLeasePerIPJsonWrapper : DhcpLeasePerIP, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON given to the constructor; ToJson, GetJson, equality and hashing all
        /// read only this field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize DhcpLeasePerIP JsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representation of the structure</param>
        public DhcpLeasePerIPJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or check, so malformed JSON is only
            // noticed by whatever later consumes ToJson.
            _jsonString = jsonString;
        }

        /// The date and time when this lease expires
        public new string ExpireTime
        {
            get
            {
                // The wrapper keeps no field values, so every hidden property throws rather than
                // return a default that could be mistaken for real data.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// IP address
        public new string IpAddress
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

        /// Lease time in seconds
        public new string LeaseTime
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

        /// MAC address
        public new string MacAddress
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

        /// The date and time when this lease was granted to the client
        public new string StartTime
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

        /// Subnet
        public new string Subnet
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
        /// Convert to Json format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged; it is not re-serialized, so its formatting may
            // differ from what the base class would produce.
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
            return Equals(input as DhcpLeasePerIP);
        }

        /// <summary>
        /// Check if the given DhcpLeasePerIP object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpLeasePerIP object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public new bool Equals(DhcpLeasePerIP input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares JSON text ordinal and case-insensitively, so the same data with different
            // whitespace or key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built from a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run, because there are no typed values to check.
            yield break;
        }

    }
}
