/*
 * Models an IPsec VPN session summary for JSON exchange through Newtonsoft.Json, together with a
 * wrapper that stands in for it with a JSON string. Each settable property sets a flag when its
 * setter runs. The matching ShouldSerialize method, which Newtonsoft.Json calls by naming
 * convention, returns that flag, so ToJson writes only members a caller assigned, even when the
 * value assigned was null. The timestamp has no public setter and is never written, yet it still
 * counts in Equals and GetHashCode. The wrapper overrides ToJson, equality and hashing so that
 * they work on the held string alone.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Only members marked DataMember take part in JSON, under the snake_case names given in each
    /// attribute.
    /// </summary>
    [DataContract(Name = "PolicyIpsecVpnSessionSummary")]
    public class PolicyIpsecVpnSessionSummary : IEquatable<PolicyIpsecVpnSessionSummary>, IValidatableObject
    {
        private IPSecVPNTrafficCounters _AggregateTrafficCounters;
        /// <summary>
        /// Turns true on the first set of AggregateTrafficCounters and is never reset, so the
        /// member stays in ToJson output from then on, even after it is set to null.
        /// </summary>
        private bool _flagAggregateTrafficCounters;

        private IPsecVPNIKESessionSummary _SessionSummary;
        private bool _flagSessionSummary;

        private System.Collections.Generic.List<IPSecVPNSessionTrafficSummary> _TrafficSummaryPerSession;
        private bool _flagTrafficSummaryPerSession;

        /// <summary>
        /// Newtonsoft.Json uses this constructor when reading JSON and then runs the setters of the
        /// members present, so their flags turn on and the same members are written back out; a
        /// fresh instance serializes to an empty object.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIpsecVpnSessionSummary()
        {
        }

        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = true)]
        public virtual IPSecVPNTrafficCounters AggregateTrafficCounters
        {
            get
            {
                return _AggregateTrafficCounters;
            }
            set
            {
                _AggregateTrafficCounters = value;
                _flagAggregateTrafficCounters = true;
            }
        }

        public bool ShouldSerializeAggregateTrafficCounters()
        {
            return _flagAggregateTrafficCounters;
        }

        /// <summary>
        /// Only the class itself can assign this value, and ShouldSerializeLastUpdateTimestamp
        /// always returns false, so ToJson leaves it out whatever it holds.
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }

        [DataMember(Name = "session_summary", EmitDefaultValue = true)]
        public virtual IPsecVPNIKESessionSummary SessionSummary
        {
            get
            {
                return _SessionSummary;
            }
            set
            {
                _SessionSummary = value;
                _flagSessionSummary = true;
            }
        }

        public bool ShouldSerializeSessionSummary()
        {
            return _flagSessionSummary;
        }

        [DataMember(Name = "traffic_summary_per_session", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IPSecVPNSessionTrafficSummary> TrafficSummaryPerSession
        {
            get
            {
                return _TrafficSummaryPerSession;
            }
            set
            {
                _TrafficSummaryPerSession = value;
                _flagTrafficSummaryPerSession = true;
            }
        }

        public bool ShouldSerializeTrafficSummaryPerSession()
        {
            return _flagTrafficSummaryPerSession;
        }

        /// <summary>
        /// Indented output, and only the members whose flags are set.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyIpsecVpnSessionSummary);
        }

        /// <summary>
        /// Each member matches on the same reference or on its own Equals. For the list, two nulls
        /// match and a single null fails; otherwise SequenceEqual compares items in order, so [a,
        /// b] differs from [b, a] and a null list never equals an empty one.
        /// </summary>
        public bool Equals(PolicyIpsecVpnSessionSummary input)
        {
            if (input == null)
            {
                return false;
            }

            return 
                (
                    AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (AggregateTrafficCounters != null && AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                (
                    LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                (
                    SessionSummary == input.SessionSummary ||
                    (SessionSummary != null && SessionSummary.Equals(input.SessionSummary))
                ) && 
                (
                    TrafficSummaryPerSession == input.TrafficSummaryPerSession ||
                    (TrafficSummaryPerSession != null && input.TrafficSummaryPerSession != null && TrafficSummaryPerSession.SequenceEqual(input.TrafficSummaryPerSession))
                );
        }

        /// <summary>
        /// Starts at 41 and folds in each non-null member as hash * 59 + member hash, in int
        /// arithmetic that wraps in the default unchecked context. Example: with both objects null,
        /// no list and LastUpdateTimestamp 0, the result is 41 * 59 + 0 = 2419.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (AggregateTrafficCounters != null)
            {
                hashCode = (hashCode * 59) + AggregateTrafficCounters.GetHashCode();
            }

            hashCode = (hashCode * 59) + LastUpdateTimestamp.GetHashCode();

            if (SessionSummary != null)
            {
                hashCode = (hashCode * 59) + SessionSummary.GetHashCode();
            }

            if (TrafficSummaryPerSession != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in TrafficSummaryPerSession)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            return hashCode;
        }

        /// <summary>
        /// There are no rules here, so the sequence is empty.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON in place of field values; the string is kept as given and is not parsed.
    /// </summary>
    public class PolicyIpsecVpnSessionSummaryJsonWrapper : PolicyIpsecVpnSessionSummary, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyIpsecVpnSessionSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new keyword hides the base property only for references typed as the wrapper, where
        /// both accessors throw NotSupportedException; through a PolicyIpsecVpnSessionSummary
        /// reference the base accessors run instead.
        /// </summary>
        public new IPSecVPNTrafficCounters AggregateTrafficCounters
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long LastUpdateTimestamp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new IPsecVPNIKESessionSummary SessionSummary
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.Collections.Generic.List<IPSecVPNSessionTrafficSummary> TrafficSummaryPerSession
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the held string unchanged, so the output is the exact text passed to the
        /// constructor.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Sends the call to the hiding Equals below, because the base
        /// Equals(PolicyIpsecVpnSessionSummary) is not virtual and would otherwise compare the
        /// unset members.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as PolicyIpsecVpnSessionSummary);
        }

        /// <summary>
        /// Compares the held text with the other object's ToJson, ordinal and ignoring case; a
        /// plain model matches only when its indented output has the same characters apart from
        /// case.
        /// </summary>
        public new bool Equals(PolicyIpsecVpnSessionSummary input)
        {
            if (input == null)
            {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the held string; a wrapper built with null throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
