using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is used by JSON deserialzation and does not actually instantiate SegmentDhcpV6Config
    /// </summary>
    public class SegmentDhcpV6ConfigJsonWrapper : SegmentDhcpV6Config, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text for a V6 config.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for SegmentDhcpV6ConfigJsonWrapper
        /// </summary>
        /// <param name="jsonString">JSON string presentation of the object</param>
        public SegmentDhcpV6ConfigJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// A list of domain names to be served in the option 119 of DHCP response.
        /// </summary>
        /// <value>A list of domain names to be served in the option 119 of DHCP response.</value>
        public new List<string> DomainNames {
            get {
                // Hides DomainNames only through the wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// A list of IPv6 excluded abstract addresses within the IP range. Count of excluded range cannot exceed 20.
        /// </summary>
        /// <value>A list of IPv6 excluded abstract addresses within the IP range. Count of excluded range cannot exceed 20.</value>
        public new List<string> ExcludedRanges {
            get {
                // Hides ExcludedRanges only through the wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Preferred time for the configured IP lease in seconds.
        /// </summary>
        /// <value>Preferred time for the configured IP lease in seconds.</value>
        public new long PreferredTime {
            get {
                // Hides PreferredTime only through the wrapper type. A base-typed reference still
                // reads the stored field, which is 0.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// A list of SNTP server IP addresses to override SNTP servers defined in DhcpConfig pool. Maximum items allowed in the list are 3.
        /// </summary>
        /// <value>A list of SNTP server IP addresses to override SNTP servers defined in DhcpConfig pool. Maximum items allowed in the list are 3.</value>
        public new List<string> SntpServers {
            get {
                // Hides SntpServers only through the wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Gives the same result as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SegmentDhcpV6Config is compared by its JSON text.
            return this.Equals(input as SegmentDhcpV6Config);
        }

        /// <summary>
        /// Returns true if SegmentDhcpV6ConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentDhcpV6ConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SegmentDhcpV6Config input)
        {
            if (input == null)
                return false;
            // Compares with ordinal rules, ignoring case, against the other object's serialized
            // text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text and throws if that text is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, so the lease and preferred-time range checks are both skipped.
            yield break;
        }
    }
}
