using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Each segment in Nsx-t platform is associated with zero or more subnet. This object defines those attributes while configuring subnet for a logical switch 
    /// </summary>
    [DataContract(Name = "SegmentSubnet")]
    public class SegmentSubnet : IEquatable<SegmentSubnet>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft uses this parameterless constructor, so every property starts unassigned and
        /// none is sent until a setter runs.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentSubnet()
        {
        }
        
        /// <summary>
        /// The assignment flag, not the value, decides whether dhcp_config is written, so assigning
        /// null still sends an explicit JSON null.
        /// </summary>
        private SegmentDhcpConfig _DhcpConfig;
        private bool _flagDhcpConfig;

        /// <summary>
        /// DHCP configuration for segment. It can either be DHCP server or DHCP relay for the logical switch 
        /// </summary>
        [DataMember(Name = "dhcp_config", EmitDefaultValue = true)]
        public virtual SegmentDhcpConfig DhcpConfig
        {
            get { return _DhcpConfig;}
            set { _DhcpConfig = value; _flagDhcpConfig = true;}
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Property&gt; by convention, so only properties set
        /// since construction reach the JSON.
        /// </summary>
        public bool ShouldSerializeDhcpConfig()
        {
            return _flagDhcpConfig;
        }

        
        /// <summary>
        /// Assigning an empty list sets the flag and sends [], which is distinct from leaving the
        /// field unset and omitting it.
        /// </summary>
        private List<string> _DhcpRanges;
        private bool _flagDhcpRanges;

        /// <summary>
        /// DHCP address range used for hosts that are connected to this logical switch 
        /// </summary>
        [DataMember(Name = "dhcp_ranges", EmitDefaultValue = true)]
        public virtual List<string> DhcpRanges
        {
            get { return _DhcpRanges;}
            set { _DhcpRanges = value; _flagDhcpRanges = true;}
        }
        public bool ShouldSerializeDhcpRanges()
        {
            return _flagDhcpRanges;
        }

        
        /// <summary>
        /// Setting this to null still marks it as assigned, so the request carries
        /// "gateway_address": null rather than leaving the field out.
        /// </summary>
        private string _GatewayAddress;
        private bool _flagGatewayAddress;

        /// <summary>
        /// Gateway IP address in CIDR format for both IPv4 and IPv6. Example [ 192.168.1.1/24, 2001:db8:abcd:0012:0000:0000:0000:0000/64] 
        /// </summary>
        [DataMember(Name = "gateway_address", EmitDefaultValue = true)]
        public virtual string GatewayAddress
        {
            get { return _GatewayAddress;}
            set { _GatewayAddress = value; _flagGatewayAddress = true;}
        }
        public bool ShouldSerializeGatewayAddress()
        {
            return _flagGatewayAddress;
        }

        
        /// <summary>
        /// Network address in subnet which either represents IPv4 or IPv6. It should be specified in \"CIDR\" format. 
        /// </summary>
        /// <value>Network address in subnet which either represents IPv4 or IPv6. It should be specified in \&quot;CIDR\&quot; format. </value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; private set; }

        /// <summary>
        /// Network has only a private setter and is never serialized, so it is filled from
        /// responses and never sent back.
        /// </summary>
        public bool ShouldSerializeNetwork()
        {
            return false;
        }

        /// <summary>
        /// The output is indented, and wrappers compare against it ignoring case, so formatting
        /// changes here affect wrapper equality.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SegmentSubnet);
        }

        /// <summary>
        /// Returns true if SegmentSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentSubnet input)
        {
            // Any non-null argument reaches the field checks, including a wrapper seen through its
            // base type.
            if (input == null)
                return false;

            // Two null lists count as equal, but a null list against an empty list does not; list
            // items are compared in order.
            return 
                (
                    this.DhcpConfig == input.DhcpConfig ||
                    (this.DhcpConfig != null &&
                    this.DhcpConfig.Equals(input.DhcpConfig))
                ) && 
                (
                    this.DhcpRanges == input.DhcpRanges ||
                    this.DhcpRanges != null &&
                    input.DhcpRanges != null &&
                    this.DhcpRanges.SequenceEqual(input.DhcpRanges)
                ) && 
                (
                    this.GatewayAddress == input.GatewayAddress ||
                    (this.GatewayAddress != null &&
                    this.GatewayAddress.Equals(input.GatewayAddress))
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 and 59 are seed and multiplier; a null field is skipped rather than mixed in, so
            // an all-null instance hashes to 41.
            int hashCode = 41;
            if (this.DhcpConfig != null) {
                hashCode = (hashCode * 59) + this.DhcpConfig.GetHashCode();
            }
            if (this.DhcpRanges != null) {
                foreach (var item in this.DhcpRanges) {
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            }
            if (this.GatewayAddress != null) {
                hashCode = (hashCode * 59) + this.GatewayAddress.GetHashCode();
            }
            if (this.Network != null) {
                hashCode = (hashCode * 59) + this.Network.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Carries a ready JSON string in place of typed fields; ToJson hands that string back
    /// unchanged.
    /// </summary>
    public class SegmentSubnetJsonWrapper : SegmentSubnet, IJsonWrapper
	{
        string _jsonString;
        public SegmentSubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// These members use 'new', so they throw only when reached through the wrapper type;
        /// through a SegmentSubnet reference the base members run.
        /// </summary>
        public new SegmentDhcpConfig DhcpConfig
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new List<string> DhcpRanges
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new string GatewayAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new string Network
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return this.Equals(input as SegmentSubnet);
        }

        public bool Equals(SegmentSubnet input)
        {
            if (input == null)
                return false;
            // Compares the stored text, ignoring case, with the other side's ToJson, so spacing or
            // key order in the wrapped string breaks equality with an equal typed object.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string makes this throw NullReferenceException.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
