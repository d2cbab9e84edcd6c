/*
 * Wraps an already serialized JSON string so it can stand in wherever a DhcpStatistics is
 * expected. ToJson and GetJson hand that text back unchanged instead of serializing fields. Each
 * typed property declared here throws NotSupportedException on get and set, so the text is the
 * only usable content. Equality compares the stored text with the other object's ToJson output
 * ignoring case, the hash comes from the stored text, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model

{
    public class DhcpStatisticsJsonWrapper : DhcpStatistics, IJsonWrapper
    {
        /// <summary>
        /// Stored exactly as passed, since the constructor checks nothing. A null here makes ToJson
        /// and GetJson return null and GetHashCode throw NullReferenceException.
        /// </summary>
        private readonly string _jsonString;


        public DhcpStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the inherited member instead of overriding it. The throw
        /// happens only when the object is accessed through a DhcpStatisticsJsonWrapper-typed
        /// reference, while a DhcpStatistics reference reaches the base member. The same holds for
        /// every property below.
        /// </summary>
        public new long Acks
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Declines
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string DhcpServerId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Discovers
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Errors
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Informs
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<DhcpIpPoolUsage> IpPoolStats
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Nacks
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Offers
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Releases
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Requests
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Timestamp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the wrapped text verbatim, without re-serializing, so its whitespace, key order
        /// and casing are what callers and Equals see.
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
        /// The as cast turns null, or any argument that is not a DhcpStatistics, into null, which
        /// the next method reports as unequal.
        /// </summary>
        public override bool Equals(Object input)
        {
            return this.Equals(input as DhcpStatistics);
        }

        public new bool Equals(DhcpStatistics input)
        {
            if (input == null)
                return false;
            // Compares against input.ToJson(), which for another wrapper is its stored text. Case
            // is ignored but nothing else is normalized: {"acks":1} equals {"ACKS":1}, yet
            // {"acks": 1} with an added space does not. string.Compare treats two nulls as equal,
            // so a wrapper over null matches an input whose ToJson returns null.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Uses the stored string's own hash, so hashing touches only the text and never the
        /// throwing properties.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results at all, so a wrapper passes validation whatever its text contains.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
