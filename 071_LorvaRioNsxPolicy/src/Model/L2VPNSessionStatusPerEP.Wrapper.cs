/*
 * Lets an unparsed JSON string pass as an L2VPNSessionStatusPerEP. ToJson and GetJson return the
 * stored text, and Equals and GetHashCode depend on nothing else. The ResourceType override
 * throws, and Validate yields no results.
 */
#pragma warning disable 108
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Status related to an L2 VPN session.
    /// </summary>
    public class L2VPNSessionStatusPerEPJsonWrapper : L2VPNSessionStatusPerEP, IJsonWrapper
	{
		private readonly string _jsonString;
		/// <summary>
		/// The string is stored as given with no parsing, so malformed or null text is accepted
		/// here.
		/// </summary>
		public L2VPNSessionStatusPerEPJsonWrapper(string jsonString)
		{
		    _jsonString = jsonString;
		}

				/// <summary>
				/// As an override, it throws even when read through a base-class reference.
				/// </summary>
				public override L2VPNSessionStatusPerEP.ResourceTypeEnum ResourceType
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string ToJson() { return _jsonString; }
		public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as L2VPNSessionStatusPerEP);
        }

        public bool Equals(L2VPNSessionStatusPerEP input)
        {
            if (input == null)
            {
                return false;
            }
            // Two wrappers match when their texts agree with case ignored. A plain model matches
            // only if its own ToJson output equals the stored text.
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
