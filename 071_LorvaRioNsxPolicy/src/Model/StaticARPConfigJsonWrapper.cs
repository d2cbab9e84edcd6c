using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Config of Static ARP (Address Resolution Protocol) table entry
    /// </summary>
    public class StaticARPConfigJsonWrapper : StaticARPConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The wrapped JSON is the whole state; the typed address properties are never populated.
        /// </summary>
        private readonly string _jsonString;

        public StaticARPConfigJsonWrapper(string jsonString)
            : base() 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IPv4/IPv6 Addresses
        /// </summary>
        /// <value>IPv4/IPv6 Addresses</value.
        public string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// A 48-bit MAC Address represented as a string of 6 octets separated by colons
        /// </summary>
        /// <value>A 48-bit MAC Address represented as a string of 6 octets separated by colons</value.
        public string MacAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-StaticARPConfig argument compares unequal.
            return Equals(input as StaticARPConfig);
        }

        /// <summary>
        /// Returns true if StaticARPConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticARPConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticARPConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches when the other object's ToJson equals this text ignoring case, with
            // identical whitespace and key order.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive while Equals is not, so equal wrappers can hash differently; a null
            // string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
