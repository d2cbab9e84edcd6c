/*
 * Models one tunnel endpoint: an edge path, a source address and a list of InterfaceSubnet values,
 * all marked required in the data contract. Newtonsoft.Json writes each property only after its
 * setter has run, so an object built in code emits only what was assigned. Equality and hashing
 * treat the subnet list by content and order, and Tunnel compares its TunnelAddress lists with
 * these methods. A wrapper subclass replaces the properties with a stored JSON string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "TunnelAddress")]
    public class TunnelAddress : IEquatable<TunnelAddress>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public TunnelAddress() { }

        private string _EdgePath;
        /// <summary>
        /// Assigning null still raises this flag, so the JSON then carries edge_path as null rather
        /// than leaving it out.
        /// </summary>
        private bool _flagEdgePath = false;

        /// <summary>
        /// Edge node path
        /// </summary>
        /// <value>Edge node path</value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgePath
        {
            get { return _EdgePath; }
            set { _EdgePath = value; _flagEdgePath = true; }
        }

        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }
        private string _SourceAddress;
        private bool _flagSourceAddress = false;

        /// <summary>
        /// Source IP
        /// </summary>
        /// <value>Source IP</value>
        [DataMember(Name = "source_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SourceAddress
        {
            get { return _SourceAddress; }
            // The address format is not checked here or in Validate; any string is stored as
            // given.
            set { _SourceAddress = value; _flagSourceAddress = true; }
        }

        public bool ShouldSerializeSourceAddress()
        {
            return _flagSourceAddress;
        }
        private List<InterfaceSubnet> _TunnelInterfaceSubnet;
        private bool _flagTunnelInterfaceSubnet = false;

        /// <summary>
        /// Tunnel Endpoint Interface and subnets
        /// </summary>
        /// <value>Tunnel Endpoint Interface and subnets</value>
        [DataMember(Name = "tunnel_interface_subnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<InterfaceSubnet> TunnelInterfaceSubnet
        {
            get { return _TunnelInterfaceSubnet; }
            // The setter stores the caller's list reference, so adding subnets to that list after
            // assignment changes this object's equality, hash and JSON.
            set { _TunnelInterfaceSubnet = value; _flagTunnelInterfaceSubnet = true; }
        }

        public bool ShouldSerializeTunnelInterfaceSubnet()
        {
            return _flagTunnelInterfaceSubnet;
        }

        /// <summary>
        /// Indented output containing only the flagged properties.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as TunnelAddress);
        }

        public bool Equals(TunnelAddress input)
        {
            if (input == null)
            {
                return false;
            }
            // EdgePath and SourceAddress are compared with string Equals, which is ordinal and
            // case-sensitive, so addresses that differ only in letter case or in formatting do not
            // match. The subnet list needs both sides non-null and equal element by element, in
            // order.
            return
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null && this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.SourceAddress == input.SourceAddress ||
                    (this.SourceAddress != null && this.SourceAddress.Equals(input.SourceAddress))
                ) && 
                (
                    this.TunnelInterfaceSubnet == input.TunnelInterfaceSubnet ||
                    (this.TunnelInterfaceSubnet != null && input.TunnelInterfaceSubnet != null &&
                    this.TunnelInterfaceSubnet.SequenceEqual(input.TunnelInterfaceSubnet))
                );
        }

        /// <summary>
        /// The subnet list adds the hash of each element in order, so equal addresses holding
        /// separate lists hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With a null EdgePath, a null SourceAddress and a list holding one null element,
                // the result is 41 * 59 + 0 = 2419. With a null list instead, the result stays at
                // 41.
                int hashCode = 41;
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.SourceAddress != null)
                    hashCode = hashCode * 59 + this.SourceAddress.GetHashCode();
                if (this.TunnelInterfaceSubnet != null)
                    foreach (var item in this.TunnelInterfaceSubnet)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// No field is checked, so the sequence is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
	
    /// <summary>
    /// Stands in for a TunnelAddress by its stored JSON text; all comparison and output go through
    /// that string.
    /// </summary>
    public class TunnelAddressJsonWrapper : TunnelAddress, IJsonWrapper
    {
        private readonly string _jsonString;

        public TunnelAddressJsonWrapper(String jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hidden with new, so only code typed as the wrapper hits these exceptions. Code typed as
        /// TunnelAddress reads the base properties, whose fields the wrapper never sets; this
        /// includes the base Equals, which SequenceEqual reaches through IEquatable.
        /// </summary>
        public new string EdgePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SourceAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<InterfaceSubnet> TunnelInterfaceSubnet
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
            return Equals(input as TunnelAddress);
        }

        public bool Equals(TunnelAddress input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignoring case, the stored text must equal input.ToJson(). For a plain TunnelAddress,
            // that is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored string, so a wrapper must hold a non-null string to be hashed.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports nothing, because the wrapped text is never parsed into fields.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
