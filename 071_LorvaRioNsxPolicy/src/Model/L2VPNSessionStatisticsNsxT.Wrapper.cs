/*
 * Wraps a raw JSON string so it can stand in for an L2VPNSessionStatisticsNsxT without being
 * parsed. The constructor stores the text, ToJson and GetJson return it unchanged, and equality
 * and hashing use only that text. The three redeclared typed properties throw on any access, and
 * Validate reports nothing.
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
    /// Statistics related to L2 VPN Session
    /// </summary>
    public class L2VPNSessionStatisticsNsxTJsonWrapper : L2VPNSessionStatisticsNsxT, IJsonWrapper
	{
		private readonly string _jsonString;
        public L2VPNSessionStatisticsNsxTJsonWrapper(string jsonString)
		{
		    _jsonString = jsonString;
		}

				/// <summary>
				/// Declared without override, so it hides the base property only when accessed
				/// through the wrapper type; a base-class reference reaches the base getter
				/// instead, which returns the unset backing value rather than throwing.
				/// </summary>
				public string DisplayName
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
				public List<L2VPNTapStatistics> TapTrafficCounters
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
				public List<L2VPNTrafficStatisticsPerSegment> TrafficStatisticsPerSegment
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		public override string ToJson() { return _jsonString; }
		public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as L2VPNSessionStatisticsNsxT);
        }

        public bool Equals(L2VPNSessionStatisticsNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper argument supplies its own stored text, and any other instance serializes
            // itself. Case is ignored but whitespace is not, so {"id":"a"} matches {"ID":"A"} but
            // not { "id":"a" }.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped text is not checked against the model's rules.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
