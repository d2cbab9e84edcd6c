using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for Dhcp Server Leases
    /// </summary>
    [DataContract(Name = "DhcpLeases")]
    public partial class DhcpLeases :  ListResult,  IEquatable<DhcpLeases>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each field has a matching flag that the setter turns on; ShouldSerialize reads the flag
        /// so that only assigned fields are written to JSON.
        /// </summary>
        private string _DhcpServerId;
        private bool _flagDhcpServerId = false;

        private List<DhcpV6Lease> _Ipv6Leases;
        private bool _flagIpv6Leases = false;

        private List<DhcpLeasePerIP> _Leases;
        private bool _flagLeases = false;

        private long _Timestamp;
        private bool _flagTimestamp = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpLeases" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpLeases () : base()
        {
        }

        ///  DHCP server id 
        [DataMember(Name = "dhcp_server_id", EmitDefaultValue = true)]
        public virtual string DhcpServerId
        {
            get { return _DhcpServerId; }
            set
            {
                _DhcpServerId = value;
                _flagDhcpServerId = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds ShouldSerializeX by name, so renaming the property without
        /// renaming this method breaks the omission of unset fields.
        /// </summary>
        public bool ShouldSerializeDhcpServerId()
        {
            return _flagDhcpServerId;
        }

        ///  IPv6 leases 
        [DataMember(Name = "ipv6_leases", EmitDefaultValue = true)]
        public virtual List<DhcpV6Lease> Ipv6Leases
        {
            get { return _Ipv6Leases; }
            set
            {
                _Ipv6Leases = value;
                _flagIpv6Leases = true;
            }
        }

        public bool ShouldSerializeIpv6Leases()
        {
            return _flagIpv6Leases;
        }

        ///  IP leases 
        [DataMember(Name = "leases", EmitDefaultValue = true)]
        public virtual List<DhcpLeasePerIP> Leases
        {
            get { return _Leases; }
            set
            {
                _Leases = value;
                _flagLeases = true;
            }
        }

        public bool ShouldSerializeLeases()
        {
            return _flagLeases;
        }

        ///  Time of last lease change, in epoch millisecond elapsed 
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long Timestamp
        {
            get { return _Timestamp; }
            set
            {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }

        /// <summary>
        /// A Timestamp that was never set is left out of the JSON instead of being written as 0.
        /// </summary>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Convert to Json format
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
        public bool Equals(DhcpLeases input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element in order. Two null lists are equal, but a null
            // list and an empty one are not.
            return base.Equals(input) && 
                (
                    DhcpServerId == input.DhcpServerId ||
                    (DhcpServerId != null &&
                    DhcpServerId.Equals(input.DhcpServerId))
                ) && base.Equals(input) && 
                (
                    Ipv6Leases == input.Ipv6Leases ||
                    (Ipv6Leases != null &&
                    input.Ipv6Leases != null &&
                    Ipv6Leases.SequenceEqual(input.Ipv6Leases))
                ) && base.Equals(input) && 
                (
                    Leases == input.Leases ||
                    (Leases != null &&
                    input.Leases != null &&
                    Leases.SequenceEqual(input.Leases))
                ) && base.Equals(input) && 
                (
                    Timestamp == input.Timestamp ||
                    (Timestamp != null &&
                    Timestamp.Equals(input.Timestamp))
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list terms use item hashes, so two lists that are equal by SequenceEqual give
            // the same hash code.
            int hashCode = base.GetHashCode();
                if (DhcpServerId != null)
                    hashCode = hashCode * 59 + DhcpServerId.GetHashCode();
                if (Ipv6Leases != null)
                    foreach (var item in Ipv6Leases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Leases != null)
                    foreach (var item in Leases)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // Timestamp is a long and is always mixed into the hash, even when it is 0 or
                    // unset.
                    hashCode = hashCode * 59 + Timestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Passes on the ListResult checks first; this class adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

    }
}
