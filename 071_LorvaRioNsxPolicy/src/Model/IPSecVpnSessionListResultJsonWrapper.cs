/*
 * Carries raw JSON text in place of an IPSecVpnSessionListResult: ToJson and GetJson return the
 * stored string, Equals compares it case-insensitively against the other side's ToJson, and
 * validation yields nothing. Results throws on any access, so the list content can only be read
 * from the JSON text.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class IPSecVpnSessionListResultJsonWrapper : IPSecVpnSessionListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public IPSecVpnSessionListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// No override modifier, so code holding a base IPSecVpnSessionListResult reference reaches
        /// the base Results, which stays null, instead of this throwing one.
        /// </summary>
        public List<IPSecVpnSession> Results
        {
            get
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set
            { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as IPSecVpnSessionListResult);
        }


        public bool Equals(IPSecVpnSessionListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // A regular list result is serialized with indentation before comparing, so the
            // wrapped text must match that layout, case aside, to count as equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returning no results means ListResult's own validation is never run for a wrapper.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
