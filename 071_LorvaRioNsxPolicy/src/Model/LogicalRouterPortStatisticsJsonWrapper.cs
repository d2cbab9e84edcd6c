/*
 * Wraps a ready-made JSON text as a LogicalRouterPortStatistics. ToJson and GetJson return the
 * stored text. Equals compares texts ordinally ignoring case, GetHashCode hashes the text, and
 * Validate yields nothing. Both data properties are hidden by accessors that throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LogicalRouterPortStatisticsJsonWrapper : LogicalRouterPortStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        public LogicalRouterPortStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// This hides the base virtual property with new. A reference typed as
        /// LogicalRouterPortStatistics therefore still reaches the base getter and setter, and only
        /// wrapper-typed access throws.
        /// </summary>
        public new string LogicalRouterPortId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<LogicalRouterPortStatisticsPerNode> PerNodeStatistics
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as LogicalRouterPortStatistics);
        }

        public bool Equals(LogicalRouterPortStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is against input.ToJson(). For a plain LogicalRouterPortStatistics,
            // that is its indented serialization, so the wrapped text must match that layout
            // character for character, apart from letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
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
