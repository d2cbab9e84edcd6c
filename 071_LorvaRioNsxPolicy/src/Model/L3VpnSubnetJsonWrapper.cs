/*
 * Wraps a JSON string as an L3VpnSubnet, returns it from ToJson and GetJson, and bases Equals and
 * GetHashCode on it, with Subnet hidden behind a throwing property.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L3VpnSubnetJsonWrapper : L3VpnSubnet, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public L3VpnSubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the virtual base property with new. Through an L3VpnSubnet reference, Subnet
        /// returns the base field, which the wrapper never sets, so it reads null and
        /// ShouldSerializeSubnet returns false.
        /// </summary>
        public new string Subnet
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
            return this.Equals(input as L3VpnSubnet);
        }

        public new bool Equals(L3VpnSubnet input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain L3VpnSubnet's ToJson is indented, so the wrapped text must have the same
            // layout to match; letter case is the only difference ignored.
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
            // Yields nothing, the same as the base Validate.
            yield break;
        }
    }
}
