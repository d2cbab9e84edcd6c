/*
 * Wraps a raw JSON string so it can stand in wherever a NAT rule counters object is expected.
 * ToJson and GetJson return the stored text unchanged. Equality compares that text with the other
 * object's ToJson output, and the hash comes from the same text. The typed counter properties are
 * not backed by the string and throw when used through this type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyNATRuleCounters
    /// </summary>
    public class PolicyNATRuleCountersJsonWrapper : PolicyNATRuleCounters, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored exactly as given, with no parsing or check.
        /// </summary>
        public PolicyNATRuleCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Read-only property representing total instant count of concurrent connections passed after applying translation.
        /// </summary>
        public long ActiveSessions 
        {
            // Declared without override, so this hides the base property and throws only when
            // called through the wrapper type. Read through a PolicyNATRuleCounters reference, the
            // base property answers instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Read-only statistics provides total byte count after applying translation rule.
        /// </summary>
        public long TotalBytes 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Read-only statistics provides total packet count applying translation rule.
        /// </summary>
        public long TotalPackets 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyNATRuleCounters);
        }

        public bool Equals(PolicyNATRuleCounters input)
        {
            // The match is ordinal and case-insensitive over the whole text. '{"a":1}' equals
            // '{"A":1}', but '{ "a": 1 }' does not. A plain counters object serializes as indented
            // JSON, so it matches only text formatted exactly the same way.
            if (input == null)
                return false;

            //Direct string comparison, does not take order into account
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
