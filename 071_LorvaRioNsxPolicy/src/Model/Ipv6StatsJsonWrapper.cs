/*
 * Ipv6StatsJsonWrapper holds a raw JSON string in place of an Ipv6Stats object's field values. The
 * constructor stores the string, and ToJson and GetJson both return that same string unchanged, so
 * serializing through the virtual ToJson never reads the base object's fields. Every counter
 * property is redeclared with new, so reading or writing one through a wrapper-typed reference
 * throws NotSupportedException. Equality compares the stored text with the other object's ToJson
 * output, ignoring case, and hashing uses the stored string's own hash. Validate yields no
 * results, so the wrapped text is never checked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Derives from Ipv6Stats so a wrapper can be passed wherever an Ipv6Stats is expected. Because
    /// ToJson is overridden, code that serializes through the base type's ToJson gets the stored
    /// string back.
    /// </summary>
    public class Ipv6StatsJsonWrapper : Ipv6Stats , IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor and never changed afterwards, so ToJson, GetJson, Equals and
        /// GetHashCode all see the same text for the object's whole life.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6StatsJsonWrapper" /> class.
        /// </summary><param name="jsonString">jsonString</param>
        public Ipv6StatsJsonWrapper(string jsonString)
        {
            // Stored exactly as given, with no parsing and no null check. Malformed JSON is only
            // noticed by whatever later consumes ToJson's result. A null value is kept as null and
            // reaches GetHashCode, where calling GetHashCode on it throws NullReferenceException.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property of the same name with new rather than overriding it. The
        /// throwing accessors therefore run only when the static type is Ipv6StatsJsonWrapper;
        /// through an Ipv6Stats reference, the base class's property is used instead.
        /// </summary>
        public new long IcmpV6EchoReqRx
        {
            // Throwing here means no field value can be read from the wrapper directly. The data
            // exists only inside the stored JSON text.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // The setter throws as well. An object initializer such as new
            // Ipv6StatsJsonWrapper(json) { IcmpV6EchoReqRx = 5 } compiles but fails at run time
            // with NotSupportedException rather than storing 5.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long IcmpV6EchoRspTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long IcmpV6HostUnreachableTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long IcmpV6NetUnreachableTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long IcmpV6PacketTooBigTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long IcmpV6ParameterProblemTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long IcmpV6Redirect
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long IcmpV6TimeExceededTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6BadChecksumDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6BlackholedPacketsDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Reading this counter on a wrapper throws instead of returning 0, the default of long. A
        /// caller therefore cannot mistake data held only in the JSON text for a zero count.
        /// </summary>
        public new long Ipv6CurrentFragmentedPacketsRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6CurrentFragmentsRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6PacketAllocationFailure
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6PacketsConsumed
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6PacketsForwardedToLif
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6PacketsIgnored
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6PacketsRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Like every redeclared counter in this class, this one has no backing field. Its value
        /// can only travel inside the string passed to the constructor.
        /// </summary>
        public new long Ipv6PacketsTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6RouteNotFoundToDest
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6RpfFailureDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6TotalDestHeaderProcessed
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6TotalFragmentedPacketsRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6TotalFragmentedPacketsTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6TotalFragmentsRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6TotalHbhHeaderProcessed
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Ipv6TotalRtrHeaderProcessed
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ToJson returns the stored string directly and never reads these members. A property
        /// later added to Ipv6Stats needs no throwing copy here for serialization through this
        /// wrapper to keep working; without a copy, that property would simply read the base
        /// class's value.
        /// </summary>
        public new long Ipv6TtlZeroDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long NdpNaRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long NdpNaTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long NdpNsHoldPktsDrops
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long NdpNsRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The message text is the same in every accessor of this class, so the stack trace, not
        /// the message, shows which counter was touched.
        /// </summary>
        public new long NdpNsTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long NdpRaTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long NdpRsRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long NeighborNotFound
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long UnicastNsProbesTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long UnsolicitedNaRx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long UnsolicitedNaTx
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as is, with no reformatting, so the output keeps whatever
            // whitespace, key order and letter case the caller supplied. Because ToJson is an
            // override, this also holds when it is called through an Ipv6Stats reference.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            // Returns the same string reference as ToJson. The two differ only in that ToJson can
            // also be reached by virtual dispatch from the base type.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Ipv6StatsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6StatsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not an Ipv6Stats, into null, and the
            // overload below answers that with false.
            return this.Equals(input as Ipv6Stats);
        }

        /// <summary>
        /// Returns true if Ipv6StatsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6StatsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6Stats input)
        {
            // The null check must come first, because calling input.ToJson() below on a null input
            // would throw NullReferenceException.
            if (input == null)
            {
                return false;
            }

            // Compares this wrapper's text with whatever the other object's ToJson yields,
            // ordinally but ignoring case. For example, wrappers holding {"a":1} and {"A":1} are
            // equal, while {"a":1} and { "a": 1 } are not, because whitespace is compared too.
            // Against a plain Ipv6Stats, the result depends on that object's ToJson output
            // matching this text character for character apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text with string's GetHashCode, so two wrappers holding identical
            // text hash alike. The base class's field values play no part in the hash.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // An iterator containing only yield break, so callers receive an empty sequence and
            // the wrapped JSON is accepted without any check. It replaces the base class's
            // Validate for this type.
            yield break;
        }

    }

}
