namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// DHCP config of Segment
    /// </summary>
    [DataContract(Name = "DhcpConfig")]
    public partial class DhcpConfig : IEquatable<DhcpConfig>, IValidatableObject
    {
        #region Fields
        /// <summary>
        /// Each value is paired with a flag that turns true on any set, including a set to null or
        /// false. Only flagged fields are serialized, so an unset field is left out of a
        /// PATCH-style body rather than sent as null.
        /// </summary>
        private string _DhcpRelayConfigPath;
        private bool _flagDhcpRelayConfigPath;

        private DnsClientConfig _DnsClientConfig;
        private bool _flagDnsClientConfig;

        private bool _EnableDhcp;
        private bool _flagEnableDhcp;
        #endregion

        #region Constructors
        /// <summary>
        /// Deserialization goes through the property setters, so every field present in the
        /// incoming JSON ends up flagged. Round-tripping the object reproduces those fields.
        /// </summary>
        [JsonConstructor]
        public DhcpConfig()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// DHCP v4 config which specifies the path of relay config. DHCP v6 is not supported yet.
        /// </summary>
        [DataMember(Name = "dhcp_relay_config_path", EmitDefaultValue = true)]
        public virtual string DhcpRelayConfigPath
        {
            get
            {
                return _DhcpRelayConfigPath;
            }
            set
            {
                _DhcpRelayConfigPath = value;
                _flagDhcpRelayConfigPath = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="DhcpRelayConfigPath"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpConfig"/>.&lt;see cref="DhcpRelayConfigPath"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeDhcpRelayConfigPath()
        {
            // Setting DhcpRelayConfigPath = null emits "dhcp_relay_config_path": null, because
            // EmitDefaultValue is true. Leaving it unset omits the key entirely.
            return _flagDhcpRelayConfigPath;
        }

        /// <summary>
        /// Select DNS client IP option. Depending on the choice made here, the DNS server IPs will be retrieved from either the attached Gateway, the attached Segment or a manual list of IPs. By default manual option is selected.
        /// </summary>
        [DataMember(Name = "dns_client_config", EmitDefaultValue = true)]
        public virtual DnsClientConfig DnsClientConfig
        {
            get
            {
                return _DnsClientConfig;
            }
            set
            {
                _DnsClientConfig = value;
                _flagDnsClientConfig = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="DnsClientConfig"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpConfig"/>.&lt;see cref="DnsClientConfig"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeDnsClientConfig()
        {
            return _flagDnsClientConfig;
        }

        /// <summary>
        /// Flag to check enable/disable DHCP option
        /// </summary>
        [DataMember(Name = "enable_dhcp", EmitDefaultValue = true)]
        public virtual bool EnableDhcp
        {
            get
            {
                return _EnableDhcp;
            }
            // Assigning false still sets the flag, so "enable_dhcp": false is sent. This differs
            // from never touching the property.
            set
            {
                _EnableDhcp = value;
                _flagEnableDhcp = true;
            }
        }

        /// <summary>
        /// Method to conditionally decide whether property &lt;see cref="EnableDhcp"/> should be serialized.
        /// </summary>
        /// <returns>true when <see cref="DhcpConfig"/>.&lt;see cref="EnableDhcp"/> was explicitly set by the user; otherwise false.</returns>
        public bool ShouldSerializeEnableDhcp()
        {
            return _flagEnableDhcp;
        }
        #endregion

        #region Methods
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) 
        {
            return this.Equals(input as DhcpConfig);
        }

        public bool Equals(DhcpConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The set-flags take no part in equality. An object with EnableDhcp explicitly false
            // equals one where it was never set, even though their ToJson output differs.
            return 
                (
                    this.DhcpRelayConfigPath == input.DhcpRelayConfigPath ||
                    (this.DhcpRelayConfigPath != null &&
                    this.DhcpRelayConfigPath.Equals(input.DhcpRelayConfigPath))
                ) && 
                (
                    this.DnsClientConfig == input.DnsClientConfig ||
                    (this.DnsClientConfig != null &&
                    this.DnsClientConfig.Equals(input.DnsClientConfig))
                ) && 
                (
                    this.EnableDhcp == input.EnableDhcp ||
                    (this.EnableDhcp.Equals(input.EnableDhcp))
                );
        }

        /// <summary>
        /// DnsClientConfig contributes its own GetHashCode, so this hash follows whatever equality
        /// that type defines.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                if (this.DhcpRelayConfigPath != null)
                {
                    hashCode = (hashCode * 59) + this.DhcpRelayConfigPath.GetHashCode();
                }
                if (this.DnsClientConfig != null)
                {
                    hashCode = (hashCode * 59) + this.DnsClientConfig.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.EnableDhcp.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }

    /// <summary>
    /// A wrapper class that contains JsonString which could be returned from NSX manager response directly. Any get/set on the
    /// properties of this object is intentionally not supported.
    /// </summary>
    public class DhcpConfigJsonWrapper : DhcpConfig, IJsonWrapper
    {
        #region Fields
        private readonly string _jsonString;
        #endregion

        #region Properties
        /// <summary>
        /// This is hidden with "new", not overridden. Through a DhcpConfig reference the base
        /// accessors still run and do not throw.
        /// </summary>
        public new string DhcpRelayConfigPath
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }

        public new DnsClientConfig DnsClientConfig
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }

        public new bool EnableDhcp
        {
            get
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
            set
            {
                var msg = "This object is only used to wrap Json string. Non of the properties are used in anyway";
                throw new System.NotSupportedException(msg);
            }
        }
        #endregion

        #region Constructors
        public DhcpConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion

        #region Methods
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
            return this.Equals(input as DhcpConfig);
        }

        public bool Equals(DhcpConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Comparing against a plain DhcpConfig uses that object's indented ToJson, which
            // contains only its flagged fields.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
