/*
 * Presents a stored JSON string as an IPSecVpnSessionStatistics: ToJson and GetJson return the
 * text unchanged, equality is a case-insensitive comparison against the other side's ToJson, the
 * hash is that of the text, and validation yields nothing. Every statistics property throws
 * NotSupportedException on access.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Other model code can detect the IJsonWrapper marker and switch to comparing JSON text
    /// instead of fields.
    /// </summary>
    public class IPSecVpnSessionStatisticsJsonWrapper : IPSecVpnSessionStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        public IPSecVpnSessionStatisticsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// None of these properties carries the override modifier, so reading them through an
        /// IPSecVpnSessionStatistics reference reaches the base's plain getters (returning null or
        /// 0) rather than this throw.
        /// </summary>
        public IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IPSecVpnIkeSessionStatus IkeStatus
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IPSecVpnIkeTrafficStatistics IkeTrafficStatistics
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Has a public setter here even though the base one is private, but any use of it throws.
        /// </summary>
        public long LastUpdateTimestamp
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<IPSecVpnPolicyTrafficStatistics> PolicyStatistics
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Hands back the text given to the constructor without reparsing, so whatever layout it
        /// had is what serializers and comparers see.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatistics);
        }


        public bool Equals(IPSecVpnSessionStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // Both sides are compared as text: a regular statistics object is serialized as
            // indented JSON first, so differences in whitespace or key order make the result false
            // even when the values are the same.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Hashes the text with case-sensitive string hashing; a null wrapped string throws
        /// NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always empty, so the base validation rules are not applied to wrapped JSON.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
