/*
 * Wraps raw JSON text as an IPSecVpnSessionStatisticsNsxT, so the text can be passed where that
 * model is expected without being parsed. The stored string is what ToJson and GetJson return, it
 * is what Equals compares case-insensitively with the other side's ToJson, and it is what
 * GetHashCode hashes. Every typed property throws, and Validate yields nothing.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Because it also implements IJsonWrapper, comparisons made through
    /// IPSecVpnSessionStatisticsPerEP.Equals switch to comparing JSON text when this object is on
    /// either side.
    /// </summary>
    public class IPSecVpnSessionStatisticsNsxTJsonWrapper : IPSecVpnSessionStatisticsNsxT, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor; a null value is allowed here but makes GetHashCode throw
        /// later.
        /// </summary>
        private readonly string _jsonString;

        public IPSecVpnSessionStatisticsNsxTJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// These properties carry no override modifier, so they throw only when accessed through a
        /// reference typed as this wrapper; base-typed access gets the base's unset values.
        /// </summary>
        public IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// DisplayName has only a private setter on the base, and here it is public but throws on
        /// both get and set.
        /// </summary>
        public string DisplayName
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

        public long LastUpdateTimestamp
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<IpSecVpnPolicyTrafficStatistics> PolicyStatistics
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returning the stored text keeps the original formatting intact whenever the object is
        /// serialized through ToJson.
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
            return this.Equals(input as IPSecVpnSessionStatisticsNsxT);
        }


        /// <summary>
        /// Arguments of other types become null through the as cast in Equals(object) and end up
        /// here as false.
        /// </summary>
        public bool Equals(IPSecVpnSessionStatisticsNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            // Case is ignored but whitespace is not, so compact wrapped JSON never equals a
            // regular model, whose ToJson output is indented.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Hashes the text case-sensitively.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence without calling base validation, so wrapped JSON passes
        /// validation whatever it contains.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
