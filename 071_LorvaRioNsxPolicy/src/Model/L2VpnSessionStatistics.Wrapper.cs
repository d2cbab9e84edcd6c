/*
 * Stands in for an L2VpnSessionStatistics by holding its JSON as an unparsed string. ToJson and
 * GetJson echo that string, and Equals and GetHashCode rely only on it. The two list properties
 * throw, and Validate returns an empty sequence.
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
    public class L2VpnSessionStatisticsJsonWrapper : L2VpnSessionStatistics, IJsonWrapper
	{
		private readonly string _jsonString;
        public L2VpnSessionStatisticsJsonWrapper(string jsonString)
		{
		    _jsonString = jsonString;
		}

				/// <summary>
				/// These are declared without override, so a base-class reference reads the base
				/// lists instead of throwing. Those lists stay null because their setters are
				/// private and nothing sets them.
				/// </summary>
				public List<L2VpnTapTrafficStatistics> TapTrafficCounters
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
				public List<L2VpnPerSegmentTrafficStatistics> TrafficStatisticsPerSegment
		{
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// Returns the stored text, not the indented serialization that the base class produces.
		/// </summary>
		public override string ToJson() { return _jsonString; }
		public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return Equals(input as L2VpnSessionStatistics);
        }

        public bool Equals(L2VpnSessionStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain L2VpnSessionStatistics argument serializes itself with indentation. It
            // therefore matches only if the stored text has that exact layout, with letter case
            // ignored.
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
