/*
 * Wraps an already serialized JSON payload as a DistributedFirewall, so the payload can be passed
 * where that model type is expected without being read into fields. The constructor stores the
 * string. ToJson and GetJson return it unchanged, and equality and hashing are computed from that
 * string alone. Every counter property declared here throws NotSupportedException on both read and
 * write, so the payload can only be reached through ToJson or GetJson. Validate yields no results,
 * so a wrapped payload is never rejected by validation, even when it is malformed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Other models in this namespace, such as DNSForwarderStatusPerEnforcementPoint, switch to
    /// comparing ToJson output when either side implements IJsonWrapper; this class fills the same
    /// role for DistributedFirewall.
    /// </summary>
    public class DistributedFirewallJsonWrapper : DistributedFirewall, IJsonWrapper
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so the payload cannot change after
        /// construction and the hash code computed from it stays the same for the life of the
        /// object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DistributedFirewallJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A serialized JSON string that wraps the resource payload.</param>
        public DistributedFirewallJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing, trimming or null check. A null
            // payload makes ToJson and GetJson return null and makes GetHashCode throw
            // NullReferenceException. Malformed JSON is kept as it is and is only noticed by
            // whatever later reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AlgHandlerDrops
        /// </summary>
        public long AlgHandlerDrops
        {
            // This property is not marked override, so the throwing getter runs only when the
            // object is reached through a DistributedFirewallJsonWrapper-typed reference. A
            // DistributedFirewall-typed reference to the same instance binds at compile time to
            // the base class's member, if there is one. The DNS wrappers in this namespace differ:
            // they override ResourceType, so it throws through either reference.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            // The setter also throws, so object initializer syntax fails. For example, new
            // DistributedFirewallJsonWrapper(json) { AlgHandlerDrops = 0 } throws
            // NotSupportedException before the instance is ever handed to the caller.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets BadOffsetDrops
        /// </summary>
        public long BadOffsetDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets BadTimestampDrops
        /// </summary>
        public long BadTimestampDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets CongestionDrops
        /// </summary>
        public long CongestionDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets FragmentDrops
        /// </summary>
        public long FragmentDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets HandshakeErrorDrops
        /// </summary>
        public long HandshakeErrorDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets IcmpErrPktDrops
        /// </summary>
        public long IcmpErrPktDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets IcmpErrorDrops
        /// </summary>
        public long IcmpErrorDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets IcmpFloodOverlimitDrops
        /// </summary>
        public long IcmpFloodOverlimitDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets IgnoredOffloadedFpdrops
        /// </summary>
        public long IgnoredOffloadedFpdrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets IgnoredOffloadedSpdrops
        /// </summary>
        public long IgnoredOffloadedSpdrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets IpOptionDrops
        /// </summary>
        public long IpOptionDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets L7AlertDrops
        /// </summary>
        public long L7AlertDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets L7AttrErrorDrops
        /// </summary>
        public long L7AttrErrorDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets L7PendingMisc
        /// </summary>
        public long L7PendingMisc
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets LbRejectDrops
        /// </summary>
        public long LbRejectDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets MatchDropRuleRxDrops
        /// </summary>
        public long MatchDropRuleRxDrops
        {
            // The getters throw rather than returning 0, so a caller cannot mistake an unread
            // payload for a counter whose value is zero.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets MatchDropRuleTxDrops
        /// </summary>
        public long MatchDropRuleTxDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets MemoryDrops
        /// </summary>
        public long MemoryDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets NormalizeDrops
        /// </summary>
        public long NormalizeDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets OtherFloodOverlimitDrops
        /// </summary>
        public long OtherFloodOverlimitDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets PktsFragQueuedV4Misc
        /// </summary>
        public long PktsFragQueuedV4Misc
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets PktsFragQueuedV6Misc
        /// </summary>
        public long PktsFragQueuedV6Misc
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ProtoCksumDrops
        /// </summary>
        public long ProtoCksumDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets RxIpv4DropPkts
        /// </summary>
        public long RxIpv4DropPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets RxIpv4RejectPkts
        /// </summary>
        public long RxIpv4RejectPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets RxIpv6DropPkts
        /// </summary>
        public long RxIpv6DropPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets RxIpv6RejectPkts
        /// </summary>
        public long RxIpv6RejectPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets RxL2DropPkts
        /// </summary>
        public long RxL2DropPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SeqnoBadAckDrops
        /// </summary>
        public long SeqnoBadAckDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SeqnoGtMaxAckDrops
        /// </summary>
        public long SeqnoGtMaxAckDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SeqnoLtMinackDrops
        /// </summary>
        public long SeqnoLtMinackDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SeqnoOldAckDrops
        /// </summary>
        public long SeqnoOldAckDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SeqnoOldRetransDrops
        /// </summary>
        public long SeqnoOldRetransDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SeqnoOutsideWindowDrops
        /// </summary>
        public long SeqnoOutsideWindowDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ShortDrops
        /// </summary>
        public long ShortDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SpoofGuardDrops
        /// </summary>
        public long SpoofGuardDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SrcLimitMisc
        /// </summary>
        public long SrcLimitMisc
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets StateInsertDrops
        /// </summary>
        public long StateInsertDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets StateLimitDrops
        /// </summary>
        public long StateLimitDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets StateMismatchDrops
        /// </summary>
        public long StateMismatchDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets StrictNoSynDrops
        /// </summary>
        public long StrictNoSynDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SynExpectedDrops
        /// </summary>
        public long SynExpectedDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SynProxyDrops
        /// </summary>
        public long SynProxyDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TcpFloodOverlimitDrops
        /// </summary>
        public long TcpFloodOverlimitDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TxIpv4DropPkts
        /// </summary>
        public long TxIpv4DropPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TxIpv4RejectPkts
        /// </summary>
        public long TxIpv4RejectPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TxIpv6DropPkts
        /// </summary>
        public long TxIpv6DropPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TxIpv6RejectPkts
        /// </summary>
        public long TxIpv6RejectPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets TxL2DropPkts
        /// </summary>
        public long TxL2DropPkts
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets UdpFloodOverlimitDrops
        /// </summary>
        public long UdpFloodOverlimitDrops
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            // The long properties from AlgHandlerDrops down to this one all follow the same
            // throwing pattern, and none of them stores a value. A new counter added here would
            // only block access through the wrapper type; it would not carry any data.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToJson() => _jsonString;

        // Below methods are required for JsonWrapper
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as DistributedFirewall);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedFirewall input)
        {
            // Equals(object) forwards its argument after an "as DistributedFirewall" cast. A null
            // argument, or an object of any other type, therefore arrives here as null and yields
            // false.
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with input.ToJson() using ordinal comparison that ignores
            // case. For a wrapper input, that is its own stored string; for a plain
            // DistributedFirewall, it is whatever that object's ToJson produces. For example,
            // wrappers over {"x":1} and {"X":1} compare equal, but {"x":1} and {"x": 1} do not,
            // because whitespace is compared as well. Two wrappers that both hold null compare
            // equal, because String.Compare(null, null) returns 0.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
