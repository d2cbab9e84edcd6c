/*
 * Wraps a ready-made JSON text as a LogicalRouterPortStatisticsPerNode. ToJson and GetJson return
 * the stored text. Equality compares texts ordinally ignoring case, and the hash is the text's
 * hash. The two node-identifying properties throw NotSupportedException when used through the
 * wrapper type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LogicalRouterPortStatisticsPerNodeJsonWrapper : LogicalRouterPortStatisticsPerNode, IJsonWrapper
    {
        private readonly string _jsonString;

        public LogicalRouterPortStatisticsPerNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// This is hidden with new, so the base read-only SubClusterId, whose setter is private,
        /// stays reachable through a base-typed reference. This wrapper-level property throws on
        /// both accessors.
        /// </summary>
        public new string SubClusterId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string TransportNodeId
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
            return Equals(input as LogicalRouterPortStatisticsPerNode);
        }

        public bool Equals(LogicalRouterPortStatisticsPerNode input)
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
        /// The base Validate forwards the results from AggregatedLogicalRouterPortCounters. This
        /// override yields nothing instead, so none of the inherited counter checks ever run on a
        /// wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
