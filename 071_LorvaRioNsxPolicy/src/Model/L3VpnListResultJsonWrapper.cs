/*
 * Holds a raw JSON string in place of an L3VpnListResult, returns it from ToJson and GetJson, and
 * bases Equals and GetHashCode on it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L3VpnListResultJsonWrapper : L3VpnListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public L3VpnListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the virtual base property with new. Through an L3VpnListResult reference, Results
        /// returns the base field, which the wrapper never sets, so it reads null and
        /// ShouldSerializeResults returns false.
        /// </summary>
        public new System.Collections.Generic.List<L3Vpn> Results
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
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as L3VpnListResult);
        }

        public new bool Equals(L3VpnListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compared ignoring case against input.ToJson(). A plain list result serializes
            // indented, so the wrapped text must use the same layout to match.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so the base ListResult checks are skipped for wrapped text.
            yield break;
        }
    }
}
