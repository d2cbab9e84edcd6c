/*
 * Holds unparsed JSON in place of an L2VPNSessionStatisticsPerEP. ToJson and GetJson return the
 * stored string, and that string alone drives Equals and GetHashCode. ResourceType throws, and
 * Validate yields nothing.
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
    /// Statistics related to an L2 VPN session.
    /// </summary>
    public class L2VPNSessionStatisticsPerEPJsonWrapper : L2VPNSessionStatisticsPerEP, IJsonWrapper
	{
		private readonly string _jsonString;
		public L2VPNSessionStatisticsPerEPJsonWrapper(string jsonString)
		{
		    _jsonString = jsonString;
		}

				/// <summary>
				/// This is an override, so reading or setting ResourceType throws even through a
				/// base-class reference.
				/// </summary>
				public override L2VPNSessionStatisticsPerEP.ResourceTypeEnum ResourceType
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string ToJson() { return _jsonString; }
		public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as L2VPNSessionStatisticsPerEP);
        }

        public bool Equals(L2VPNSessionStatisticsPerEP input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares ordinally with case ignored. A wrapper argument contributes its own stored
            // text, and other instances contribute their serialized form.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null stored string makes this call throw NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
