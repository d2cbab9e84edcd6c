using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Counters for one DHCP server, all required by the contract. Each counter is written only
    /// after its setter has run, so a counter left at zero and never set is omitted, while one
    /// explicitly set to 0 is sent.
    /// </summary>
    [DataContract(Name = "DhcpStatistics")]
    public class DhcpStatistics : IEquatable<DhcpStatistics>, IValidatableObject
    {
        private long _Acks;
        private bool _flagAcks;
        private long _Declines;
        private bool _flagDeclines;
        private string _DhcpServerId;
        private bool _flagDhcpServerId;
        private long _Discovers;
        private bool _flagDiscovers;
        private long _Errors;
        private bool _flagErrors;
        private long _Informs;
        private bool _flagInforms;
        /// <summary>
        /// This is the one optional field; a null list is left out unless it has been assigned.
        /// </summary>
        private List<DhcpIpPoolUsage> _IpPoolStats;
        private bool _flagIpPoolStats;
        private long _Nacks;
        private bool _flagNacks;
        private long _Offers;
        private bool _flagOffers;
        private long _Releases;
        private bool _flagReleases;
        private long _Requests;
        private bool _flagRequests;
        private long _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// All counters start at 0 and all flags start false, so the JSON of a new instance is
        /// "{}".
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpStatistics() { }

        /// <summary>
        /// DHCP ACKs seen by the DHCP server
        /// </summary>
        /// <value>DHCP ACKs seen by the DHCP server</value>
        [DataMember(Name = "acks", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Acks
        {
            get { return _Acks; }
            set { 
                _Acks = value;
                 // The flag stays true for the life of the object. No method here clears it.
                 _flagAcks = true;
                }
        }

        /// <summary>
        /// Returns whether Acks has been set and should be serialized.
        /// </summary>
        /// <returns>true if Acks has been set (boolean)</returns>
        public bool ShouldSerializeAcks()
        {
            return _flagAcks;
        }
        /// <summary>
        /// DHCP declines seen by the DHCP server
        /// </summary>
        /// <value>DHCP declines seen by the DHCP server</value>
        [DataMember(Name = "declines", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Declines
        {
            get { return _Declines; }
            set { 
                _Declines = value;
                 _flagDeclines = true;
                }
        }

        /// <summary>
        /// Returns whether Declines has been set and should be serialized.
        /// </summary>
        /// <returns>true if Declines has been set (boolean)</returns>
        public bool ShouldSerializeDeclines()
        {
            return _flagDeclines;
        }
        /// <summary>
        /// Gets or Sets DhcpServerId
        /// </summary>
        [DataMember(Name = "dhcp_server_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DhcpServerId
        {
            get { return _DhcpServerId; }
            set { 
                _DhcpServerId = value;
                 _flagDhcpServerId = true;
                }
        }

        /// <summary>
        /// Returns whether DhcpServerId has been set and should be serialized.
        /// </summary>
        /// <returns>true if DhcpServerId has been set (boolean)</returns>
        public bool ShouldSerializeDhcpServerId()
        {
            return _flagDhcpServerId;
        }
        /// <summary>
        /// DHCP Discovers seen by the DHCP server
        /// </summary>
        /// <value>DHCP Discovers seen by the DHCP server</value>
        [DataMember(Name = "discovers", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Discovers
        {
            get { return _Discovers; }
            set { 
                _Discovers = value;
                 _flagDiscovers = true;
                }
        }

        /// <summary>
        /// Returns whether Discovers has been set and should be serialized.
        /// </summary>
        /// <returns>true if Discovers has been set (boolean)</returns>
        public bool ShouldSerializeDiscovers()
        {
            return _flagDiscovers;
        }
        /// <summary>
        /// DHCP Errors seen by the DHCP server
        /// </summary>
        /// <value>DHCP Errors seen by the DHCP server</value>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Errors
        {
            get { return _Errors; }
            set { 
                _Errors = value;
                 _flagErrors = true;
                }
        }

        /// <summary>
        /// Returns whether Errors has been set and should be serialized.
        /// </summary>
        /// <returns>true if Errors has been set (boolean)</returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }
        /// <summary>
        /// DHCP INFORMs seen by the DHCP server
        /// </summary>
        /// <value>DHCP INFORMs seen by the DHCP server</value>
        [DataMember(Name = "informs", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Informs
        {
            get { return _Informs; }
            set { 
                _Informs = value;
                 _flagInforms = true;
                }
        }

        /// <summary>
        /// Returns whether Informs has been set and should be serialized.
        /// </summary>
        /// <returns>true if Informs has been set (boolean)</returns>
        public bool ShouldSerializeInforms()
        {
            return _flagInforms;
        }
        /// <summary>
        /// Gets or Sets IpPoolStats
        /// </summary>
        [DataMember(Name = "ip_pool_stats", EmitDefaultValue = true)]
        public virtual List<DhcpIpPoolUsage> IpPoolStats
        {
            get { return _IpPoolStats; }
            set { 
                _IpPoolStats = value;
                 _flagIpPoolStats = true;
                }
        }

        /// <summary>
        /// Returns whether IpPoolStats has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpPoolStats has been set (boolean)</returns>
        public bool ShouldSerializeIpPoolStats()
        {
            return _flagIpPoolStats;
        }
        /// <summary>
        /// DHCP Nacks seen by the DHCP server
        /// </summary>
        /// <value>DHCP Nacks seen by the DHCP server</value>
        [DataMember(Name = "nacks", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Nacks
        {
            get { return _Nacks; }
            set { 
                _Nacks = value;
                 _flagNacks = true;
                }
        }

        /// <summary>
        /// Returns whether Nacks has been set and should be serialized.
        /// </summary>
        /// <returns>true if Nacks has been set (boolean)</returns>
        public bool ShouldSerializeNacks()
        {
            return _flagNacks;
        }
        /// <summary>
        /// DHCP Offers seen by the DHCP server
        /// </summary>
        /// <value>DHCP Offers seen by the DHCP server</value>
        [DataMember(Name = "offers", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Offers
        {
            get { return _Offers; }
            set { 
                _Offers = value;
                 _flagOffers = true;
                }
        }

        /// <summary>
        /// Returns whether Offers has been set and should be serialized.
        /// </summary>
        /// <returns>true if Offers has been set (boolean)</returns>
        public bool ShouldSerializeOffers()
        {
            return _flagOffers;
        }
        /// <summary>
        /// DHCP Releases seen by the DHCP server
        /// </summary>
        /// <value>DHCP Releases seen by the DHCP server</value>
        [DataMember(Name = "releases", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Releases
        {
            get { return _Releases; }
            set { 
                _Releases = value;
                 _flagReleases = true;
                }
        }

        /// <summary>
        /// Returns whether Releases has been set and should be serialized.
        /// </summary>
        /// <returns>true if Releases has been set (boolean)</returns>
        public bool ShouldSerializeReleases()
        {
            return _flagReleases;
        }
        /// <summary>
        /// DHCP Requests seen by the DHCP server
        /// </summary>
        /// <value>DHCP Requests seen by the DHCP server</value>
        [DataMember(Name = "requests", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Requests
        {
            get { return _Requests; }
            set { 
                _Requests = value;
                 _flagRequests = true;
                }
        }

        /// <summary>
        /// Returns whether Requests has been set and should be serialized.
        /// </summary>
        /// <returns>true if Requests has been set (boolean)</returns>
        public bool ShouldSerializeRequests()
        {
            return _flagRequests;
        }
        /// <summary>
        /// Statistics accumulated since this time
        /// </summary>
        /// <value>Statistics accumulated since this time</value>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Timestamp
        {
            get { return _Timestamp; }
            set { 
                _Timestamp = value;
                 _flagTimestamp = true;
                }
        }

        /// <summary>
        /// Returns whether Timestamp has been set and should be serialized.
        /// </summary>
        /// <returns>true if Timestamp has been set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DhcpStatistics);
        }

        /// <summary>
        /// Returns true if DhcpStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpStatistics input)
        {
            if (input == null)
                return false;
            // Each step compares a field and only continues if it matches. The order has no effect
            // on the result. Set flags are ignored, so a counter that was never set equals one
            // explicitly set to 0.
            if (
                    this.Acks == input.Acks ||
                    this.Acks.Equals(input.Acks)
                ) {
                if (
                    this.Declines == input.Declines ||
                    this.Declines.Equals(input.Declines)
                ) {
                    // Server ids are compared with ordinal, case-sensitive string equality. A null
                    // id matches only a null id.
                    if (
                        this.DhcpServerId == input.DhcpServerId ||
                        this.DhcpServerId != null &&
                        this.DhcpServerId.Equals(input.DhcpServerId)
                    ) {
                        if (
                    this.Discovers == input.Discovers ||
                        this.Discovers.Equals(input.Discovers)
                ) {
                    if (
                    this.Errors == input.Errors ||
                        this.Errors.Equals(input.Errors)
                ) {
                    if (
                    this.Informs == input.Informs ||
                        this.Informs.Equals(input.Informs)
                ) {
                    // Two null lists are equal. A null list does not equal an empty one, and the
                    // order of items matters.
                    if (
                        this.IpPoolStats == input.IpPoolStats ||
                        this.IpPoolStats != null &&
                        input.IpPoolStats != null &&
                        this.IpPoolStats.SequenceEqual(input.IpPoolStats)
                    ) {
                        if (
                    this.Nacks == input.Nacks ||
                        this.Nacks.Equals(input.Nacks)
                ) {
                    if (
                    this.Offers == input.Offers ||
                        this.Offers.Equals(input.Offers)
                ) {
                    if (
                    this.Releases == input.Releases ||
                        this.Releases.Equals(input.Releases)
                ) {
                    if (
                    this.Requests == input.Requests ||
                        this.Requests.Equals(input.Requests)
                ) {
                    if (
                    this.Timestamp == input.Timestamp ||
                        this.Timestamp.Equals(input.Timestamp)
                ) {
                    return true;
                }
                }
                }
                }
                }
                    }
                }
                }
                }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Twelve multiply-by-59 steps overflow int quickly, so the value is allowed to wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // long.GetHashCode folds the upper and lower 32 bits together, so very large
                    // counters still change the hash.
                    hashCode = hashCode * 59 + this.Acks.GetHashCode();
                    hashCode = hashCode * 59 + this.Declines.GetHashCode();
                if (this.DhcpServerId != null)
                    hashCode = hashCode * 59 + this.DhcpServerId.GetHashCode();
                    hashCode = hashCode * 59 + this.Discovers.GetHashCode();
                    hashCode = hashCode * 59 + this.Errors.GetHashCode();
                    hashCode = hashCode * 59 + this.Informs.GetHashCode();
                // This hashes the list contents item by item, so lists that are equal by
                // SequenceEqual hash the same.
                if (this.IpPoolStats != null)
                    foreach (var item in this.IpPoolStats)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                    hashCode = hashCode * 59 + this.Nacks.GetHashCode();
                    hashCode = hashCode * 59 + this.Offers.GetHashCode();
                    hashCode = hashCode * 59 + this.Releases.GetHashCode();
                    hashCode = hashCode * 59 + this.Requests.GetHashCode();
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, not even that the required fields were set.
            yield break;
        }
    }
}
