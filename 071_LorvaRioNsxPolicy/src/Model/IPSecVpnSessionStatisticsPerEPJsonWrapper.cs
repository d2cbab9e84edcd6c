/*
 * Keeps a JSON string and presents it as an IPSecVpnSessionStatisticsPerEP: ToJson and GetJson
 * return it, equality is a case-insensitive comparison against the other side's ToJson, and
 * validation yields nothing. ResourceType throws on any access.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class IPSecVpnSessionStatisticsPerEPJsonWrapper : IPSecVpnSessionStatisticsPerEP, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// As an override, it throws even when reached through a base-typed reference, which
        /// includes the base GetHashCode if it were ever called.
        /// </summary>
        public override IPSecVpnSessionStatisticsPerEP.ResourceTypeEnum ResourceType
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public IPSecVpnSessionStatisticsPerEPJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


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
            return this.Equals(input as IPSecVpnSessionStatisticsPerEP);
        }


        /// <summary>
        /// Overrides the parent's behaviour completely: ResourceType and the base fields are never
        /// consulted, only the wrapped text.
        /// </summary>
        public bool Equals(IPSecVpnSessionStatisticsPerEP input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always empty, so the wrapped text never goes through the parent's checks.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
