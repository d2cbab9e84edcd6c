using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

 

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds configuration of Ipv6 discovery options. 
    /// </summary>
    [DataContract(Name = "IPv6DiscoveryOptions")]
    public class IPv6DiscoveryOptions : System.IEquatable<IPv6DiscoveryOptions>, IValidatableObject
    {
        /// <summary>
        /// Properties start unset, so a freshly constructed instance serializes to an empty JSON
        /// object until a setter runs.
        /// </summary>
        [JsonConstructor]
        public IPv6DiscoveryOptions()
        {
        }

        /// <summary>
        /// Enable/Disable DHCP snooping for Ipv6.
        /// </summary>
        /// <value>Enable/Disable DHCP snooping for Ipv6.</value>
        [DataMember(Name = "dhcp_snooping_v6_enabled", EmitDefaultValue = true)]
        public virtual bool DhcpSnoopingV6Enabled
        {
            get { return _DhcpSnoopingV6Enabled;}
            // Any assignment marks the field as set, even assigning false, so an explicit false is
            // still sent while a never-assigned flag is omitted.
            set { _DhcpSnoopingV6Enabled = value; _flagDhcpSnoopingV6Enabled = true; }
        }
        private bool _DhcpSnoopingV6Enabled;
        private bool _flagDhcpSnoopingV6Enabled;
        /// <summary>
        /// Returns true if DhcpSnoopingV6Enabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDhcpSnoopingV6Enabled()
        {
            // Newtonsoft.Json calls this by naming convention; returning false drops the key from
            // the output entirely rather than writing its default.
            return _flagDhcpSnoopingV6Enabled;
        }

        /// <summary>
        /// Nd snooping limit configuration. NDRA and NA responses are accounted for in ND snooping limits. 
        /// </summary>
        /// <value>Nd snooping limit configuration. NDRA and NA responses are accounted for in ND snooping limits. </value>
        [DataMember(Name = "nd_snooping_config", EmitDefaultValue = true)]
        public virtual NdSnoopingConfig NdSnoopingConfig
        {
            get { return _NdSnoopingConfig;}
            set { _NdSnoopingConfig = value; _flagNdSnoopingConfig = true; }
        }
        private NdSnoopingConfig _NdSnoopingConfig;
        private bool _flagNdSnoopingConfig;
        /// <summary>
        /// Returns true if NdSnoopingConfig has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNdSnoopingConfig()
        {
            return _flagNdSnoopingConfig;
        }

        /// <summary>
        /// Enable/Disable vmtools Ipv6 discovery options.
        /// </summary>
        /// <value>Enable/Disable vmtools Ipv6 discovery options.</value>
        [DataMember(Name = "vmtools_v6_enabled", EmitDefaultValue = true)]
        public virtual bool VmtoolsV6Enabled
        {
            get { return _VmtoolsV6Enabled;}
            set { _VmtoolsV6Enabled = value; _flagVmtoolsV6Enabled = true; }
        }
        private bool _VmtoolsV6Enabled;
        private bool _flagVmtoolsV6Enabled;
        /// <summary>
        /// Returns true if VmtoolsV6Enabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeVmtoolsV6Enabled()
        {
            return _flagVmtoolsV6Enabled;
        }
               
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject((IPv6DiscoveryOptions)this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6DiscoveryOptions);
        }

        /// <summary>
        /// Returns true if IPv6DiscoveryOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6DiscoveryOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6DiscoveryOptions input)
        {
            if (input == null)
            {
                return false;
            }
            // The set flags are not compared, so an instance with a flag never assigned equals one
            // where it was explicitly set to false.
            return 
                (
                    this.DhcpSnoopingV6Enabled == input.DhcpSnoopingV6Enabled ||
                    (this.DhcpSnoopingV6Enabled.Equals(input.DhcpSnoopingV6Enabled))
                ) && 
                (
                    this.NdSnoopingConfig == input.NdSnoopingConfig ||
                    (this.NdSnoopingConfig != null &&
                    this.NdSnoopingConfig.Equals(input.NdSnoopingConfig))
                ) && 
                (
                    this.VmtoolsV6Enabled == input.VmtoolsV6Enabled ||
                    (this.VmtoolsV6Enabled.Equals(input.VmtoolsV6Enabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59 fold each field in order; the multiplication may overflow
            // and wrap, which is harmless for a hash.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.DhcpSnoopingV6Enabled.GetHashCode();
                // A null config adds nothing, so it hashes the same as leaving the step out.
                if (this.NdSnoopingConfig != null)
                    hashCode = (hashCode * 59) + this.NdSnoopingConfig.GetHashCode();
                hashCode = (hashCode * 59) + this.VmtoolsV6Enabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range rules apply to these fields, so validation never reports anything.
            yield break;
        }
    }

    /// <summary>
    /// A handy wrapper class around the json string. If the request or response content type
    /// is not application/json then the generated bindings code expect the sdk user to pass in
    /// an instance of JsonWrapper class which has the actual REST representation of the
    /// content json string.
    /// </summary>
    public class IPv6DiscoveryOptionsJsonWrapper : IPv6DiscoveryOptions, IJsonWrapper
    {

        /// <summary>
        /// Holds the raw payload as given; it may be null, and nothing here parses or checks it.
        /// </summary>
        private readonly string _jsonString = null;
        /// <summary>
        /// Wraps the internal jsonString
        /// </summary>
        /// <param name="jsonString">The actual REST payload result</param>
        /// <returns>IPv6DiscoveryOptionsJsonWrapper</returns>
        public IPv6DiscoveryOptionsJsonWrapper(string jsonString) 
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Enable/Disable DHCP snooping for Ipv6.
        /// </summary>
        /// <value>Enable/Disable DHCP snooping for Ipv6.</value>
        public new bool DhcpSnoopingV6Enabled
        {
            // The hiding property throws only when reached through the wrapper type; through a
            // base-class reference the base property is used and returns the unset default.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Nd snooping limit configuration. NDRA and NA responses are accounted for in ND snooping limits. 
        /// </summary>
        /// <value>Nd snooping limit configuration. NDRA and NA responses are accounted for in ND snooping limits. </value>
        public new NdSnoopingConfig NdSnoopingConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Enable/Disable vmtools Ipv6 discovery options.
        /// </summary>
        /// <value>Enable/Disable vmtools Ipv6 discovery options.</value>
        public new bool VmtoolsV6Enabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the underlying json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing the wrapper yields exactly the
            // payload it was built with.
            return this._jsonString;
        }


        /// <summary>
        /// Gets the underlying json string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6DiscoveryOptions);
        }

        /// <summary>
        /// Returns true if IPv6DiscoveryOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6DiscoveryOptions to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IPv6DiscoveryOptions input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text case-insensitively against the other side's ToJson, so whitespace or
            // key order differences make two equivalent payloads unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with a null string. This hash is case-sensitive
            // while Equals ignores case, so payloads differing only in case compare equal but can
            // hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The payload is not inspected, so the wrapper always validates without errors.
            yield break;
        }

    }

}
