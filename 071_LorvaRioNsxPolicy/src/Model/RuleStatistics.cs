using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// NSX Firewall rule statistics
    /// </summary>
    [DataContract(Name = "RuleStatistics")]
    public class RuleStatistics : Resource, IEquatable<RuleStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RuleStatistics" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public RuleStatistics() : base()
        {
        }

        /// <summary>
        /// Total number of bytes that matched this rule for firewall firewall rules applied on this firewall enforcement point
        /// </summary>
        [DataMember(Name = "byte_count", EmitDefaultValue = true)]
        public virtual long ByteCount { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize ByteCount
        /// </summary>
        public bool ShouldSerializeByteCount()
        {
            // Every counter in this type is server-set: the setters are private and each
            // ShouldSerialize method returns false, so none of these fields are ever written out
            // when the object is serialized.
            return false;
        }

        /// <summary>
        /// Firewall rules match count on this firewall enforcement point
        /// </summary>
        [DataMember(Name = "hit_count", EmitDefaultValue = true)]
        public virtual long HitCount { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize HitCount
        /// </summary>
        public bool ShouldSerializeHitCount()
        {
            return false;
        }

        /// <summary>
        /// Internal rule id
        /// </summary>
        [DataMember(Name = "internal_rule_id", EmitDefaultValue = true)]
        public virtual string InternalRuleId { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize InternalRuleId
        /// </summary>
        public bool ShouldSerializeInternalRuleId()
        {
            return false;
        }

        /// <summary>
        /// L7Accept count
        /// </summary>
        [DataMember(Name = "l7_accept_count", EmitDefaultValue = true)]
        public virtual long L7AcceptCount { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize L7AcceptCount
        /// </summary>
        public bool ShouldSerializeL7AcceptCount()
        {
            return false;
        }

        /// <summary>
        /// L7Reject count
        /// </summary>
        [DataMember(Name = "l7_reject_count", EmitDefaultValue = true)]
        public virtual long L7RejectCount { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize L7RejectCount
        /// </summary>
        public bool ShouldSerializeL7RejectCount()
        {
            return false;
        }

        /// <summary>
        /// L7 Reject with response count
        /// </summary>
        [DataMember(Name = "l7_reject_with_response_count", EmitDefaultValue = true)]
        public virtual long L7RejectWithResponseCount { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize L7RejectWithResponseCount
        /// </summary>
        public bool ShouldSerializeL7RejectWithResponseCount()
        {
            return false;
        }

        /// <summary>
        /// Path of the logical router port to which this rule is bound to. Will be set only for gateway firewall rules
        /// </summary>
        [DataMember(Name = "lr_path", EmitDefaultValue = true)]
        public virtual string LrPath { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize LrPath
        /// </summary>
        public bool ShouldSerializeLrPath()
        {
            return false;
        }

        /// <summary>
        /// Maximum firewall session's popularity index for this firewall rule.
        /// </summary>
        [DataMember(Name = "max_popularity_index", EmitDefaultValue = true)]
        public virtual long MaxPopularityIndex { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize MaxPopularityIndex
        /// </summary>
        public bool ShouldSerializeMaxPopularityIndex()
        {
            return false;
        }

        /// <summary>
        /// Maximum number of firewall sessions that are currently active on this firewall enforcement point
        /// </summary>
        [DataMember(Name = "max_session_count", EmitDefaultValue = true)]
        public virtual long MaxSessionCount { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize MaxSessionCount
        /// </summary>
        public bool ShouldSerializeMaxSessionCount()
        {
            return false;
        }

        /// <summary>
        /// Total packet count that matched this rule
        /// </summary>
        [DataMember(Name = "packet_count", EmitDefaultValue = true)]
        public virtual long PacketCount { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize PacketCount
        /// </summary>
        public bool ShouldSerializePacketCount()
        {
            // PacketCount is read from responses but never sent back, like every other counter
            // here.
            return false;
        }

        /// <summary>
        /// Indicates the total traffic flowing through this firewall enforcement point for this rule. Popularity index of a rule is incremented for every first packet hit, it is decremented for every session removal. If multiple rules match a session, popularity index will be incremented for the rule matching the first packet
        /// </summary>
        [DataMember(Name = "popularity_index", EmitDefaultValue = true)]
        public virtual long PopularityIndex { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize PopularityIndex
        /// </summary>
        public bool ShouldSerializePopularityIndex()
        {
            // Popularity index can fall as sessions are removed, so it is not a monotonic counter
            // and may be lower than MaxPopularityIndex.
            return false;
        }

        /// <summary>
        /// Internal rule Id as found on firewall data-plane
        /// </summary>
        [DataMember(Name = "rule", EmitDefaultValue = true)]
        public virtual string Rule { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize Rule
        /// </summary>
        public bool ShouldSerializeRule()
        {
            return false;
        }

        /// <summary>
        /// Current number of active sessions matching this rule
        /// </summary>
        [DataMember(Name = "session_count", EmitDefaultValue = true)]
        public virtual long SessionCount { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize SessionCount
        /// </summary>
        public bool ShouldSerializeSessionCount()
        {
            return false;
        }

        /// <summary>
        /// Aggregated total session count for rules on this firewall enforcement point
        /// </summary>
        [DataMember(Name = "total_session_count", EmitDefaultValue = true)]
        public virtual long TotalSessionCount { get; private set; }

        /// <summary>
        /// Used to determine whether to serialize TotalSessionCount
        /// </summary>
        public bool ShouldSerializeTotalSessionCount()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because every property here is suppressed, the output holds only what the base
            // Resource type chooses to serialize.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RuleStatistics);
        }

        /// <summary>
        /// Returns true if RuleStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatistics input)
        {
            if (input == null)
                return false;

            // Each field clause is preceded by the same base comparison; the result depends only
            // on the base check and on every field matching.
            return base.Equals(input) && 
                (
                    this.ByteCount == input.ByteCount ||
                    (this.ByteCount.Equals(input.ByteCount))
                ) && base.Equals(input) && 
                (
                    this.HitCount == input.HitCount ||
                    (this.HitCount.Equals(input.HitCount))
                ) && base.Equals(input) && 
                (
                    this.InternalRuleId == input.InternalRuleId ||
                    (this.InternalRuleId != null &&
                    this.InternalRuleId.Equals(input.InternalRuleId))
                ) && base.Equals(input) && 
                (
                    this.L7AcceptCount == input.L7AcceptCount ||
                    (this.L7AcceptCount.Equals(input.L7AcceptCount))
                ) && base.Equals(input) && 
                (
                    this.L7RejectCount == input.L7RejectCount ||
                    (this.L7RejectCount.Equals(input.L7RejectCount))
                ) && base.Equals(input) && 
                (
                    this.L7RejectWithResponseCount == input.L7RejectWithResponseCount ||
                    (this.L7RejectWithResponseCount.Equals(input.L7RejectWithResponseCount))
                ) && base.Equals(input) && 
                (
                    this.LrPath == input.LrPath ||
                    (this.LrPath != null &&
                    this.LrPath.Equals(input.LrPath))
                ) && base.Equals(input) && 
                (
                    this.MaxPopularityIndex == input.MaxPopularityIndex ||
                    (this.MaxPopularityIndex.Equals(input.MaxPopularityIndex))
                ) && base.Equals(input) && 
                (
                    this.MaxSessionCount == input.MaxSessionCount ||
                    (this.MaxSessionCount.Equals(input.MaxSessionCount))
                ) && base.Equals(input) && 
                (
                    this.PacketCount == input.PacketCount ||
                    (this.PacketCount.Equals(input.PacketCount))
                ) && base.Equals(input) && 
                (
                    this.PopularityIndex == input.PopularityIndex ||
                    (this.PopularityIndex.Equals(input.PopularityIndex))
                ) && base.Equals(input) && 
                (
                    this.Rule == input.Rule ||
                    (this.Rule != null &&
                    this.Rule.Equals(input.Rule))
                ) && base.Equals(input) && 
                (
                    this.SessionCount == input.SessionCount ||
                    (this.SessionCount.Equals(input.SessionCount))
                ) && base.Equals(input) && 
                (
                    this.TotalSessionCount == input.TotalSessionCount ||
                    (this.TotalSessionCount.Equals(input.TotalSessionCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // No unchecked block here, so overflow of the multiply-and-add wraps only if the
            // project builds without overflow checking; with checking on, this can throw.
            int hashCode = base.GetHashCode();
                // Value-type counters always contribute; null strings below are skipped, so a null
                // and a missing contribution hash the same.
                hashCode = (hashCode * 59) + this.ByteCount.GetHashCode();
                hashCode = (hashCode * 59) + this.HitCount.GetHashCode();
                if (this.InternalRuleId != null)
                    hashCode = (hashCode * 59) + this.InternalRuleId.GetHashCode();
                hashCode = (hashCode * 59) + this.L7AcceptCount.GetHashCode();
                hashCode = (hashCode * 59) + this.L7RejectCount.GetHashCode();
                hashCode = (hashCode * 59) + this.L7RejectWithResponseCount.GetHashCode();
                if (this.LrPath != null)
                    hashCode = (hashCode * 59) + this.LrPath.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxPopularityIndex.GetHashCode();
                hashCode = (hashCode * 59) + this.MaxSessionCount.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketCount.GetHashCode();
                hashCode = (hashCode * 59) + this.PopularityIndex.GetHashCode();
                if (this.Rule != null)
                    hashCode = (hashCode * 59) + this.Rule.GetHashCode();
                hashCode = (hashCode * 59) + this.SessionCount.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalSessionCount.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own and passes on whatever the base validation yields.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

    }
}
