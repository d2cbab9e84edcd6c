/*
 * A model of per-enforcement-point IPSec VPN session statistics, layered on
 * L3VpnStatisticsPerEnforcementPoint and serialized through Newtonsoft.Json. The three writable
 * members each record through a flag that they were assigned, and their ShouldSerialize hooks emit
 * them only after that. LastUpdateTimestamp and PolicyStatistics have private setters, and their
 * hooks always return false, so ToJson never writes them. Equals and GetHashCode build on the base
 * results and also cover every field, and the policy list is compared in order, item by item.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonSubtypes converter reads the "resource_type" value to choose which concrete class to
    /// build during deserialization.
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatistics")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IPSecVpnSessionStatistics : L3VpnStatisticsPerEnforcementPoint, System.IEquatable<IPSecVpnSessionStatistics>, IValidatableObject
    {
        /// <summary>
        /// Each value field has a flag alongside it; the flag is set by the property setter, never
        /// cleared, and is what decides whether the field appears in ToJson output.
        /// </summary>
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        private bool _flagAggregateTrafficCounters;
        private IPSecVpnIkeSessionStatus _IkeStatus;
        private bool _flagIkeStatus;
        private IPSecVpnIkeTrafficStatistics _IkeTrafficStatistics;
        private bool _flagIkeTrafficStatistics;


        [JsonConstructor]
        public IPSecVpnSessionStatistics() : base()
        {
        }




        /// <summary>
        /// Assigning null still marks the field as set, so ToJson then writes
        /// "aggregate_traffic_counters": null instead of omitting it.
        /// </summary>
        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = true)]
        public virtual IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get
            { return _AggregateTrafficCounters; }
            set
            {
                _AggregateTrafficCounters = value;
                _flagAggregateTrafficCounters = true;
            }
        }
        /// <summary>
        /// Checks if AggregateTrafficCounters has been set
        /// </summary>
        /// <returns>true if AggregateTrafficCounters has been set</returns>
        public bool ShouldSerializeAggregateTrafficCounters()
        {
            return _flagAggregateTrafficCounters;
        }

        [DataMember(Name = "ike_status", EmitDefaultValue = true)]
        public virtual IPSecVpnIkeSessionStatus IkeStatus
        {
            get
            { return _IkeStatus; }
            set
            {
                _IkeStatus = value;
                _flagIkeStatus = true;
            }
        }
        /// <summary>
        /// Checks if IkeStatus has been set
        /// </summary>
        /// <returns>true if IkeStatus has been set</returns>
        public bool ShouldSerializeIkeStatus()
        {
            return _flagIkeStatus;
        }

        [DataMember(Name = "ike_traffic_statistics", EmitDefaultValue = true)]
        public virtual IPSecVpnIkeTrafficStatistics IkeTrafficStatistics
        {
            get
            { return _IkeTrafficStatistics; }
            set
            {
                _IkeTrafficStatistics = value;
                _flagIkeTrafficStatistics = true;
            }
        }
        /// <summary>
        /// Checks if IkeTrafficStatistics has been set
        /// </summary>
        /// <returns>true if IkeTrafficStatistics has been set</returns>
        public bool ShouldSerializeIkeTrafficStatistics()
        {
            return _flagIkeTrafficStatistics;
        }

        /// <summary>
        /// A long, so it is 0 when absent; it has a private setter and is never serialized out by
        /// ToJson.
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Checks if LastUpdateTimestamp has been set
        /// </summary>
        /// <returns>false as LastUpdateTimestamp should not be serialized given that it's readonly</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Remains null unless filled in by this class; ShouldSerializePolicyStatistics returning
        /// false keeps it out of every ToJson output.
        /// </summary>
        [DataMember(Name = "policy_statistics", EmitDefaultValue = true)]
        public virtual List<IPSecVpnPolicyTrafficStatistics> PolicyStatistics { get; private set; }
        /// <summary>
        /// Checks if PolicyStatistics has been set
        /// </summary>
        /// <returns>false as PolicyStatistics should not be serialized given that it's readonly</returns>
        public bool ShouldSerializePolicyStatistics()
        {
            return false;
        }


        /// <summary>
        /// Produces indented JSON containing only the flagged members plus whatever the base type
        /// chooses to write.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatistics);
        }


        public bool Equals(IPSecVpnSessionStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // For each reference field, equality holds when both sides are the same reference or
            // when this side is non-null and its Equals accepts the other; the policy list must
            // match item by item in order. A null list is not equal to an empty list.
            return base.Equals((L3VpnStatisticsPerEnforcementPoint)input) &&
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                (
                    base.Equals((L3VpnStatisticsPerEnforcementPoint)input)
                ) && 
                (
                    this.IkeStatus == input.IkeStatus ||
                    (this.IkeStatus != null &&
                    this.IkeStatus.Equals(input.IkeStatus))
                ) && 
                (
                    base.Equals((L3VpnStatisticsPerEnforcementPoint)input)
                ) && 
                (
                    this.IkeTrafficStatistics == input.IkeTrafficStatistics ||
                    (this.IkeTrafficStatistics != null &&
                    this.IkeTrafficStatistics.Equals(input.IkeTrafficStatistics))
                ) && 
                (
                    base.Equals((L3VpnStatisticsPerEnforcementPoint)input)
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    base.Equals((L3VpnStatisticsPerEnforcementPoint)input)
                ) && 
                (
                    this.PolicyStatistics == input.PolicyStatistics ||
                    this.PolicyStatistics != null &&
                    input.PolicyStatistics != null &&
                    this.PolicyStatistics.SequenceEqual(input.PolicyStatistics)
                );
        }


        /// <summary>
        /// Null members are skipped instead of adding 0, so a null field and a field whose hash is
        /// 0 leave the running value on different paths.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.AggregateTrafficCounters != null)
            {
                hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
            }
            if (this.IkeStatus != null)
            {
                hashCode = hashCode * 59 + this.IkeStatus.GetHashCode();
            }
            if (this.IkeTrafficStatistics != null)
            {
                hashCode = hashCode * 59 + this.IkeTrafficStatistics.GetHashCode();
            }
            // Always mixed in, since a long is never null; an absent timestamp contributes the
            // hash of 0.
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.PolicyStatistics != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.PolicyStatistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }


        /// <summary>
        /// Adds no checks; it yields exactly what the base validation yields.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }



    }
}
