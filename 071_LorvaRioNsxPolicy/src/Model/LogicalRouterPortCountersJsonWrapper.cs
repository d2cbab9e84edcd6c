/*
 * Wraps a ready-made JSON text so that it can stand wherever a LogicalRouterPortCounters is
 * expected. The constructor stores the text, and ToJson and GetJson return it unchanged. Equality
 * and hashing use that text alone, and validation reports nothing. Every counter property declared
 * here throws NotSupportedException on both read and write, so a caller holding the wrapper type
 * can reach the data only as text. Nothing here parses or checks the text, so a malformed string
 * is kept and returned exactly as given.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Because it derives from LogicalRouterPortCounters, an instance can be passed to any code
    /// that takes the model type. That code then gets the stored text from ToJson instead of a
    /// serialization built from field values.
    /// </summary>
    public class LogicalRouterPortCountersJsonWrapper : LogicalRouterPortCounters, IJsonWrapper
    {
        /// <summary>
        /// This is the only state the wrapper carries. It is set once in the constructor and never
        /// changed, and ToJson, GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as is, with no null or format check. A null here gives ToJson and
        /// GetJson a null result, and makes GetHashCode throw NullReferenceException.
        /// </summary>
        public LogicalRouterPortCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Declaring the property with new hides the base member instead of overriding it. The
        /// throwing accessor runs only when the object is used through the wrapper type. Code that
        /// holds it as LogicalRouterPortCounters still reaches the base property.
        /// </summary>
        public new long BlockedPackets
        {
            // Reading the value always fails, because the counters exist only inside the stored
            // text and are never parsed into fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Writing also fails, so no counter value can be stored through the wrapper type and
            // the text remains the single source of data.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long DadDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long DestinationUnsupportedDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long DroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long FirewallDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This property, and the later ones declared without new, still throw on both accessors.
        /// Whether it adds a new member or hides a base one of the same name, the throwing body is
        /// reached only through the wrapper type.
        /// </summary>
        public long FragNeededDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long IpsecDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long IpsecNoSaDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long IpsecNoVtiDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long IpsecPolBlockDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long IpsecPolErrDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Ipv6DroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long KniDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long L4portUnsupportedDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long MalformedDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long NoArpDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long NoLinkedDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long NoMemDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long NoReceiverDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long NoRouteDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long NonIpDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long ProtoUnsupportedDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long RedirectDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long RpfCheckDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long ServiceInsertDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The totals follow the same rule as the drop counters: both accessors throw, and the
        /// figure can be read only from the stored text.
        /// </summary>
        public long TotalBytes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long TotalPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long TtlExceededDroppedPackets
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This returns the stored text exactly as passed in, with no reformatting. Any code that
        /// serializes the model by calling ToJson therefore emits the wrapped JSON unchanged.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// This gives the same result as ToJson. It is reached through the IJsonWrapper interface,
        /// so a caller can get the raw text without knowing the concrete model type.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// An input that is not a LogicalRouterPortCounters becomes null through the as cast, and
        /// the typed overload then returns false.
        /// </summary>
        public override bool Equals(Object input)
        {
            return Equals(input as LogicalRouterPortCounters);
        }

        public bool Equals(LogicalRouterPortCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // The input's own ToJson is compared with the stored text, ordinally and ignoring
            // case. Example: wrappers around {"a":1} and {"A":1} compare as 0 and are equal.
            // {"a":1} against { "a": 1 } is not equal, because whitespace counts. A plain model
            // compares by whatever text its ToJson produces.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        public override int GetHashCode()
        {
            // The hash comes from the string's own hash of the stored text, which reads no counter
            // property and so cannot hit the throwing accessors.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// An empty sequence is returned, so a wrapped text always passes validation whatever it
        /// contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
