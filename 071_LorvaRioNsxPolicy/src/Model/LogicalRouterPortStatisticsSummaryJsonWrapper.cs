/*
 * Wraps a ready-made JSON text as a LogicalRouterPortStatisticsSummary. ToJson and GetJson return
 * the text unchanged, Equals compares it ordinally ignoring case, GetHashCode hashes it, and
 * Validate reports no results.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LogicalRouterPortStatisticsSummaryJsonWrapper : LogicalRouterPortStatisticsSummary, IJsonWrapper
    {
        private readonly string _jsonString;

        public LogicalRouterPortStatisticsSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Only the wrapper type's accessors throw. Through a base reference, the base setter still
        /// works and sets the flag that ShouldSerializeLogicalRouterPortId returns, but ToJson here
        /// ignores that value.
        /// </summary>
        public new string LogicalRouterPortId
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
            return Equals(input as LogicalRouterPortStatisticsSummary);
        }

        public bool Equals(LogicalRouterPortStatisticsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This replaces the base chain, which forwards results from the inherited counters, with
        /// an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
