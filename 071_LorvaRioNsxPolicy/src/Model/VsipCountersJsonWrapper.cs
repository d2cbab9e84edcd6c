/*
 * Wraps an already-serialized JSON response so it can be passed wherever a VsipCounters object is
 * expected, without being parsed into counter fields. The constructor stores the raw string, and
 * ToJson and GetJson both hand back that same text. Equality compares the stored text against the
 * other object's ToJson output, and the hash code also comes from the stored text. Validate
 * reports nothing. The counter properties are hidden so that code holding the wrapper type fails
 * loudly if it tries to read or write them instead of using the JSON.
 */
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// VsipCounters Json wrapper for use in REST service methods.
    /// This wrapper will be used to wrap reponse json string.
    ///
    /// This wrapper class is to address an issue where VsipCounters
    /// is a base class in a polymorphism relationship.
    /// </summary>
    public class VsipCountersJsonWrapper : VsipCounters, IJsonWrapper
    {
        /// <summary>
        /// Every disabled counter property throws NotSupportedException with this one message, on
        /// both get and set.
        /// </summary>
        private const string ExceptionMessage = "This object is only used to wrap Json string. Non of the properties are used in anyway";

        /// <summary>
        /// Holds the JSON exactly as the constructor received it. Nothing parses or checks it, and
        /// it is never changed after construction.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the string as given, with no parsing, trimming or null check. Any content passed
        /// here is what ToJson and GetJson return later.
        /// </summary>
        public VsipCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Model member disabled
        /// <summary>
        /// These members use new rather than override. So only code that holds a
        /// VsipCountersJsonWrapper-typed reference reaches these throwing accessors. Code that
        /// holds the object as a VsipCounters resolves to the base class properties instead.
        /// </summary>
        public new long AlgHandlerDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        /// <summary>
        /// Each counter below follows the same pattern as the one above. Its getter and setter both
        /// throw, so the wrapper carries no real counter values of its own.
        /// </summary>
        public new long BadOffsetDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long BadTimestampDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long CongestionDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long FragmentDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long HandshakeErrorDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long IcmpErrPktDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long IcmpErrorDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long IcmpFloodOverlimitDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long IgnoredOffloadedFpdrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long IgnoredOffloadedSpdrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long IpOptionDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long L7AlertDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long L7AttrErrorDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long L7PendingMisc { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long LbRejectDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long MatchDropRuleRxDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long MatchDropRuleTxDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long MemoryDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long NormalizeDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long OtherFloodOverlimitDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long PktsFragQueuedV4Misc { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long PktsFragQueuedV6Misc { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long ProtoCksumDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        /// <summary>
        /// The receive-side and transmit-side packet counters are blocked in the same way.
        /// Per-direction totals can only be read from the wrapped JSON text, not from these
        /// properties.
        /// </summary>
        public new long RxIpv4DropPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long RxIpv4PassPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long RxIpv4RejectPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long RxIpv6DropPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long RxIpv6PassPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long RxIpv6RejectPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long RxL2DropPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SeqnoBadAckDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SeqnoGtMaxAckDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SeqnoLtMinackDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SeqnoOldAckDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SeqnoOldRetransDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SeqnoOutsideWindowDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long ShortDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SpoofGuardDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SrcLimitMisc { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long StateInsertDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long StateLimitDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long StateMismatchDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long StrictNoSynDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SynExpectedDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long SynProxyDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long TcpFloodOverlimitDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long TxIpv4DropPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long TxIpv4PassPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long TxIpv4RejectPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long TxIpv6DropPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long TxIpv6PassPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long TxIpv6RejectPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        public new long TxL2DropPkts { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        /// <summary>
        /// This is the last hidden counter. A counter added to VsipCounters needs a matching entry
        /// here, or reads through the wrapper type will reach the base class property instead of
        /// throwing.
        /// </summary>
        public new long UdpFloodOverlimitDrops { get => throw new System.NotSupportedException(ExceptionMessage); set => throw new System.NotSupportedException(ExceptionMessage); }
        #endregion

        /// <summary>
        /// Returns Json string
        /// </summary>
        public override string ToJson()
        {
            // Overrides the base serializer, so any caller that serializes through a VsipCounters
            // reference gets the original response text back verbatim. The counters are not
            // re-serialized, so field order and formatting stay as received.
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string
        /// </summary>
        public string GetJson()
        {
            // Returns the same stored string as ToJson. Callers that go through the wrapper
            // interface and callers that go through the VsipCounters type therefore see identical
            // JSON.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object in comparison</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a VsipCounters, including null, into null.
            // The typed overload then returns false for it.
            return this.Equals(input as VsipCounters);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object in comparison</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsipCounters input)
        {
            // A null argument is never equal. Checking it first also keeps the ToJson call below
            // from being made on a null reference.
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with whatever the other object's ToJson produces. For
            // another wrapper that is its raw string, and for an ordinary VsipCounters it is that
            // object's own serialization. The comparison is ordinal and ignores case, so texts
            // differing only in letter case, such as {"a":1} and {"A":1}, count as equal. A
            // difference in whitespace or key order makes the texts unequal.
            return (string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored string, using the default case-sensitive string
            // hash. Two wrappers built from the same text always get the same hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so validation of a wrapper always reports no errors. The
            // base class checks are not run, because this override does not call base.Validate.
            yield break;
        }
    }
}
