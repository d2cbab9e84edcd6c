using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Static list of IP addresses which could be either provided as a list or a range of Ips
    /// </summary>
    public class StaticIpListSpecJsonWrapper : StaticIpListSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Raw JSON returned verbatim; the typed gateway, list and mask are never populated.
        /// </summary>
        private readonly string _jsonString;

        public StaticIpListSpecJsonWrapper(string jsonString)
            : base() 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IPv4 default gateway of the subnet
        /// </summary>
        /// <value>IPv4 default gateway of the subnet</value>
        /// <example>10.1.1.1</example>
        public string DefaultGateway
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of IPv4 Addresses
        /// </summary>
        /// <value>List of IPv4 Addresses</value>
        public List<string> IpList
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Subnet Mask denoted by the number of left-aligned network bits in the IPv4 address subnet mask part
        /// </summary>
        /// <value>Subnet Mask denoted by the number of left-aligned network bits in the IPv4 address subnet mask part</value>
        /// <example>24</example>
        public string SubnetMask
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
            // Non-StaticIpListSpec arguments compare unequal.
            return Equals(input as StaticIpListSpec);
        }

        /// <summary>
        /// Returns true if StaticIpListSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticIpListSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticIpListSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Text match with case ignored; whitespace and key order must be identical to the
            // other side's ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the text while Equals ignores case; a null string throws.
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
