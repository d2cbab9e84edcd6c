using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to treat string value as DhcpServerConfig object
    /// </summary>
    public class DhcpServerConfigJsonWrapper : DhcpServerConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON standing in for DhcpServerConfig.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initialize DhcpServerConfig JsonWrapper
        /// </summary>
        /// <param name="jsonString">Json representation of the structure</param>
        public DhcpServerConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// Policy path referencing the edge cluster
        public new string EdgeClusterPath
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

        /// Automatically recreate new standby service when edge node is powered off or cannot be reached
        public new bool EnableStandbyRelocation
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

        /// This is deprecated, use list valued field server_addresses instead.
        public new long LeaseTime
        {
            get
            {
                // The LeaseTime limits in the base Validate are never applied, because this
                // override skips them.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// List of policy paths referencing edge nodes that would be preferred in sequence of ascending order
        public new List<string> PreferredEdgePaths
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

        /// This  is deprecated, use list valued field server_addresses instead.
        public new string ServerAddress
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

        /// IP addresses of the DHCP servers
        public new List<string> ServerAddresses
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
            // The wrapped text is sent without the set-flag filtering that typed serialization
            // applies.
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
            return Equals(input as DhcpServerConfig);
        }

        /// <summary>
        /// Check if the given DhcpServerConfig object is equal to this object
        /// </summary>
        /// <param name="input">The DhcpServerConfig object to be compared</param>
        /// <returns>Boolean value indicating whether the given object is equal to this object</returns>
        public new bool Equals(DhcpServerConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Typed configs are serialized in indented form before the case-insensitive
            // comparison, so compact wrapped JSON does not match them.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so lease time bounds in wrapped JSON go unchecked.
            yield break;
        }

    }
}
