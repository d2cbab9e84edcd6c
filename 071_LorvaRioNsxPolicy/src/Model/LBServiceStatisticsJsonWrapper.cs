/*
 * Wraps a raw JSON text so it can stand in for an LBServiceStatistics without being parsed into
 * pools, virtual servers and counters. ToJson and GetJson return the stored text, Equals compares
 * it with the other object's ToJson output ignoring case, and GetHashCode hashes it. The five
 * properties the class declares are hidden by members that throw NotSupportedException; members
 * inherited from LBServiceStatisticsPerEP are not hidden here.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBServiceStatisticsJsonWrapper : LBServiceStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        public LBServiceStatisticsJsonWrapper(string jsonString) : base()
        {
            // There is no check on the text; a null text makes GetHashCode throw
            // NullReferenceException.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Four of the hidden properties are read-only in the base; these new versions add a setter
        /// that also throws.
        /// </summary>
        public new System.Int64 LastUpdateTimestamp { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.Collections.Generic.List<LBPoolStatistics> Pools { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.String ServicePath { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Statistics is the only one of the five with a public setter in the base. Because it is
        /// hidden with new, a base-typed reference can still set and read the base value without an
        /// exception.
        /// </summary>
        public new LBServiceStatisticsCounter Statistics { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public new System.Collections.Generic.List<LBVirtualServerStatistics> VirtualServers { get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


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
            // Objects of other types become null through as, which compares unequal.
            return Equals(input as LBServiceStatistics);
        }

        /// <summary>
        /// Returns true if LBServiceStatistics instances are JSON semantically equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatistics input)
        {
            if (input == null)
                return false;

            // Unlike the base Equals, no field or base.Equals check runs here. The result rests
            // only on the two texts, so wrapping a plain object's exact ToJson output, in any
            // letter case, gives equality.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Provide a string-based hash code using the _jsonString.
        /// </summary>
        /// <returns>An integer hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            
            // Does not chain to base.Validate as LBServiceStatistics.Validate does, so whatever
            // the base would yield is not produced for a wrapper.
            yield break;
        }
    }
}
