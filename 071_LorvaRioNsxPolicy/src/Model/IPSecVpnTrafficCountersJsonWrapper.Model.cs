/*
 * Lets a JSON string stand in for a traffic counters object, so the text can go wherever an
 * IPSecVpnTrafficCounters is expected and come back out unchanged. The string given to the
 * constructor is the whole state. ToJson and GetJson return it as it is, equality compares it with
 * the other object's ToJson text, and the hash is taken from it. Every counter property throws on
 * both read and write, so callers must use the JSON accessors and never the typed values.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    public class IPSecVpnTrafficCountersJsonWrapper : IPSecVpnTrafficCounters, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Assigned once by the constructor and never changed; the text is not parsed or checked,
        /// so malformed or null input is stored as given.
        /// </summary>
        private readonly string _jsonString;
        
        public IPSecVpnTrafficCountersJsonWrapper(string jsonString) =>
            this._jsonString = jsonString;
        /// <summary>
        /// Both accessors of each counter property throw NotSupportedException, so code that reads
        /// a typed count from a wrapper fails at run time instead of getting zero.
        /// </summary>
        public long BytesIn
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long BytesOut
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long DroppedPacketsIn
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long DroppedPacketsOut
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long PacketsIn
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long PacketsOut
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text exactly as given, with no reindenting, so ToJson on a wrapper
        /// reproduces its input unchanged.
        /// </summary>
        public override string ToJson() =>
            this._jsonString;
        public string GetJson() =>
            this._jsonString;
        public override bool Equals(object input) =>
            this.Equals(input as IPSecVpnTrafficCounters);
        public bool Equals(IPSecVpnTrafficCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case. Wrappers holding {"bytes_in":1} and
            // {"BYTES_IN":1} are equal, but the same data with other spacing or key order is not.
            // A typed input is equal only when its own ToJson returns matching text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Hashes the stored string itself, so passing null to the constructor makes this call
        /// throw NullReferenceException.
        /// </summary>
        public override int GetHashCode() =>
            this._jsonString.GetHashCode();
        /// <summary>
        /// Yields no results, so a wrapper passes validation whatever its text holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
