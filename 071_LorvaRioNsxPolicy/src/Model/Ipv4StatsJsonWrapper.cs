/*
 * Stands in for an Ipv4Stats by holding a raw JSON string instead of counter values. The
 * constructor stores the text once. ToJson and GetJson hand it back unchanged, and Equals and
 * GetHashCode work on that text alone. Each counter property is hidden by an accessor that throws
 * NotSupportedException on get and set, so counts can only be had by parsing the text. Validate
 * yields nothing.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Equality here is by text, not by counter values. The hidden counters throw only for callers
    /// whose reference is typed as this wrapper.
    /// </summary>
    public class Ipv4StatsJsonWrapper : Ipv4Stats, IJsonWrapper
    {
        /// <summary>
        /// This is the object's only state. It is readonly and set once by the constructor.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given, with no parsing or checking, so malformed JSON is accepted
        /// here.
        /// </summary>
        public Ipv4StatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so the throw happens only when the caller's
        /// static type is Ipv4StatsJsonWrapper. The same object held as an Ipv4Stats reaches the
        /// base member instead.
        /// </summary>
        public new long ArpHoldPktsDrops
        {
            // Throws before any value exists, so no default zero ever comes back as if it were a
            // real count.
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            // The assigned value is discarded along with the exception. Nothing is stored, and
            // ToJson still returns exactly the text passed to the constructor.
            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// An object initializer such as new Ipv4StatsJsonWrapper(json) { ArpProbesTx = 5 }
        /// compiles, but it throws right after the constructor has run.
        /// </summary>
        public new long ArpProbesTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To get this count from a wrapper, parse the string from ToJson or GetJson; no member
        /// here parses the wrapped text.
        /// </summary>
        public new long ArpRequestForProxyMyIpRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Every accessor in this class throws the same message, so the message alone does not name
        /// the counter; the stack trace shows which member was hit.
        /// </summary>
        public new long ArpRequestForProxyRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Casting the wrapper to Ipv4Stats before reading ArpRequestRx avoids this throw, because
        /// hiding is resolved from the reference type at compile time.
        /// </summary>
        public new long ArpRequestRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Totalling counters over a sequence typed as wrappers, for example a Sum over
        /// ArpRequestTx, stops at the first element with NotSupportedException.
        /// </summary>
        public new long ArpRequestTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The property type is a non-nullable long, yet no value of it is ever produced. A caller
        /// cannot test for an absent count; it can only catch the exception.
        /// </summary>
        public new long ArpResponseRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Equals, GetHashCode and ToJson never read ArpResponseTx, so equality and hashing of a
        /// wrapper cannot reach this throw.
        /// </summary>
        public new long ArpResponseTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A member-by-member copy from a wrapper-typed variable fails at the first of these
        /// properties it touches.
        /// </summary>
        public new long BadChecksumDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The throw does not depend on the wrapped text. It happens the same way for valid JSON,
        /// malformed JSON or a null string.
        /// </summary>
        public new long BlackholedPacketsDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Nothing is decoded or cached when GarpRx is touched. Each access throws again, so
        /// retrying after catching the exception fails the same way.
        /// </summary>
        public new long GarpRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Because every setter throws and _jsonString is readonly, a wrapper cannot be changed
        /// through this type after construction.
        /// </summary>
        public new long GarpTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A method whose parameter is typed Ipv4Stats receives the wrapper without reaching this
        /// accessor, since the compile-time type there is the base class.
        /// </summary>
        public new long IcmpEchoReqRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Although the getter is declared to return long, it always throws, so the compiler
        /// accepts the body without a return statement.
        /// </summary>
        public new long IcmpEchoRspTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// After a pattern match such as obj is Ipv4StatsJsonWrapper w, reading
        /// w.IcmpHostUnreachableTx throws. Testing for IJsonWrapper and using the text avoids it.
        /// </summary>
        public new long IcmpHostUnreachableTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The value is never inspected, so even assigning 0 throws.
        /// </summary>
        public new long IcmpNetUnreachableTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A compound assignment such as += compiles to a get followed by a set. On a wrapper-typed
        /// reference the get throws first, so the setter is never reached.
        /// </summary>
        public new long IcmpRedirectTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The exception here marks use of a wrapper member, not a missing or zero count in the
        /// wrapped data.
        /// </summary>
        public new long IcmpTimeExceededTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Debuggers that evaluate properties for display show the exception here instead of a
        /// number.
        /// </summary>
        public new long IpAndArpPacketsRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// String interpolation of w.IpAndArpPacketsTx throws while the string is built, before any
        /// formatting happens.
        /// </summary>
        public new long IpAndArpPacketsTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// NotSupportedException does not derive from InvalidOperationException, so handlers that
        /// catch only the latter will not intercept it.
        /// </summary>
        public new long IpPacketsConsumed
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// No lock or shared state is touched. Concurrent callers each get their own exception, and
        /// the wrapper stays unchanged.
        /// </summary>
        public new long IpPacketsForwardedToLif
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A comparison such as w.IpPacketsFragmented &gt; 0 throws before the comparison is
        /// evaluated; there is no fallback value.
        /// </summary>
        public new long IpPacketsFragmented
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The accessor ignores _jsonString entirely, so even text that holds this count cannot be
        /// read through the property.
        /// </summary>
        public new long IpPacketsIgnored
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Null-conditional access like w?.NeighborNotFound still throws for a non-null wrapper;
        /// only a null reference yields null.
        /// </summary>
        public new long NeighborNotFound
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// In a chained assignment such as a = w.PacketAllocationFailure = 3, the setter throws,
        /// and a is never assigned.
        /// </summary>
        public new long PacketAllocationFailure
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A try block around one read catches only that access. Reading several counters from a
        /// wrapper-typed variable needs each read guarded.
        /// </summary>
        public new long RouteNotFoundToDest
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Passing w.RpfFailureDrops as a method argument throws at the call site, before the
        /// called method begins.
        /// </summary>
        public new long RpfFailureDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The value cannot be observed even as zero, so a wrapper cannot be mistaken for a record
        /// in which TtlZeroDrops was reported as 0.
        /// </summary>
        public new long TtlZeroDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Leaving out the new modifier on a member like this one compiles with a hiding warning
        /// and behaves the same; new only states the hiding.
        /// </summary>
        public new long UnsupportedPacketsDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap " +
                "Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text exactly as passed in, with no serialization, so whitespace and
        /// key order are whatever the caller supplied.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not an Ipv4Stats, including null, becomes null in this cast, so the
        /// typed Equals returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv4Stats);
        }

        /// <summary>
        /// Equality is by text against input.ToJson(). A wrapper equals another Ipv4Stats only when
        /// that object's JSON output matches the stored string, letter case aside.
        /// </summary>
        public bool Equals(Ipv4Stats input)
        {
            if (input == null)
                return false;
            // The comparison is ordinal and ignores case. For example, {"X":1} and {"x":1} match,
            // but {"x": 1}, with an extra space, does not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the exact stored text, so wrappers holding identical strings get identical
            // hashes regardless of any property.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing and does not call base Validate, so a wrapper always validates as empty
        /// whatever its text holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
