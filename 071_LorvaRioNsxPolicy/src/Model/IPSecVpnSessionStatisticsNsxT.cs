/*
 * An NSX-T flavour of IPSec VPN session statistics, layered on IPSecVpnSessionStatisticsPerEP,
 * which picks it through the "IPSecVpnSessionStatisticsNsxT" resource_type value. Setting
 * AggregateTrafficCounters, IkeStatus or IkeTrafficStatistics also raises a flag, and each one is
 * written by ToJson only after that flag is set. DisplayName, LastUpdateTimestamp and
 * PolicyStatistics have private setters, and their ShouldSerialize hooks return false, so ToJson
 * never writes them. Equals first checks the IPSecVpnSessionStatisticsPerEP comparison, which
 * switches to a JSON-text comparison when either side is a wrapper, and then checks each field.
 * GetHashCode folds in the base hash and then each field, always in the same order.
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
    /// Carries the same resource_type-driven converter as its parent so that subtype selection
    /// keeps working when this type is the declared target.
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatisticsNsxT")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IPSecVpnSessionStatisticsNsxT : IPSecVpnSessionStatisticsPerEP, System.IEquatable<IPSecVpnSessionStatisticsNsxT>, IValidatableObject
    {
        /// <summary>
        /// Each flag is turned on only by its property setter and never turned off, so once set,
        /// the member stays in serialized output even if reassigned to null.
        /// </summary>
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        private bool _flagAggregateTrafficCounters;
        private IPSecVpnIkeSessionStatus _IkeStatus;
        private bool _flagIkeStatus;
        private IPSecVpnIkeTrafficStatistics _IkeTrafficStatistics;
        private bool _flagIkeTrafficStatistics;


        [JsonConstructor]
        public IPSecVpnSessionStatisticsNsxT() : base()
        {
        }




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

#pragma warning disable 

        /// <summary>
        /// Private setter and a ShouldSerialize hook that always returns false, so the name is
        /// never written by ToJson, but it still takes part in Equals and GetHashCode.
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Checks if DisplayName has been set
        /// </summary>
        /// <returns>false as DisplayName should not be serialized given that it's readonly</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }
#pragma warning restore 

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
        /// A value type, so it is 0 when nothing set it, and it contributes the hash of 0 in that
        /// case.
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
        /// Note the element type here is IpSecVpnPolicyTrafficStatistics, which differs from the
        /// element type used by IPSecVpnSessionStatistics; the two lists are not interchangeable.
        /// </summary>
        [DataMember(Name = "policy_statistics", EmitDefaultValue = true)]
        public virtual List<IpSecVpnPolicyTrafficStatistics> PolicyStatistics { get; private set; }
        /// <summary>
        /// Checks if PolicyStatistics has been set
        /// </summary>
        /// <returns>false as PolicyStatistics should not be serialized given that it's readonly</returns>
        public bool ShouldSerializePolicyStatistics()
        {
            return false;
        }


        /// <summary>
        /// Indented output containing only the flagged writable members, plus whatever
        /// IPSecVpnSessionStatisticsPerEP writes, such as resource_type once it has been assigned.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatisticsNsxT);
        }


        public bool Equals(IPSecVpnSessionStatisticsNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            // The leading call to IPSecVpnSessionStatisticsPerEP.Equals compares ResourceType and,
            // when either object is an IJsonWrapper, returns the outcome of a case-insensitive
            // JSON-text comparison instead. After that, each reference member must be the same
            // reference on both sides or Equals-match from this side, and the policy lists must
            // hold equal items in the same order.
            return base.Equals((IPSecVpnSessionStatisticsPerEP)input) &&
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                (
                    base.Equals((IPSecVpnSessionStatisticsPerEP)input)
                ) && 
#pragma warning disable 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
#pragma warning restore
                (
                    base.Equals((IPSecVpnSessionStatisticsPerEP)input)
                ) && 
                (
                    this.IkeStatus == input.IkeStatus ||
                    (this.IkeStatus != null &&
                    this.IkeStatus.Equals(input.IkeStatus))
                ) && 
                (
                    base.Equals((IPSecVpnSessionStatisticsPerEP)input)
                ) && 
                (
                    this.IkeTrafficStatistics == input.IkeTrafficStatistics ||
                    (this.IkeTrafficStatistics != null &&
                    this.IkeTrafficStatistics.Equals(input.IkeTrafficStatistics))
                ) && 
                (
                    base.Equals((IPSecVpnSessionStatisticsPerEP)input)
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    base.Equals((IPSecVpnSessionStatisticsPerEP)input)
                ) && 
                (
                    this.PolicyStatistics == input.PolicyStatistics ||
                    this.PolicyStatistics != null &&
                    input.PolicyStatistics != null &&
                    this.PolicyStatistics.SequenceEqual(input.PolicyStatistics)
                );
        }


        public override int GetHashCode()
        {
            // Starts from the parent hash, which includes ResourceType, then multiplies by 59 and
            // adds each present member in a fixed order; overflow wraps silently. Example: a
            // parent hash of 2 followed by only DisplayName with hash 10 gives 2*59+10 = 128, and
            // the timestamp step then gives 128*59 + hash(0).
            int hashCode = base.GetHashCode();
            if (this.AggregateTrafficCounters != null)
            {
                hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
            }
#pragma warning disable 
            if (this.DisplayName != null)
            {
                hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
            }
#pragma warning restore
            if (this.IkeStatus != null)
            {
                hashCode = hashCode * 59 + this.IkeStatus.GetHashCode();
            }
            if (this.IkeTrafficStatistics != null)
            {
                hashCode = hashCode * 59 + this.IkeTrafficStatistics.GetHashCode();
            }
            // Applied even when the timestamp was never set, because a long is never null.
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.PolicyStatistics != null)
            {
                foreach (var item in this.PolicyStatistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }


        /// <summary>
        /// Passes through the parent's results unchanged; this subtype adds no rules.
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
