/*
 * Holds raw JSON for a PolicyMetadataProxyStatistics and returns it from ToJson and GetJson, so
 * the path, statistics list and timestamp are never serialized from fields. Those three properties
 * are hidden so they throw when used through the wrapper type. Equals compares the stored text
 * with the other object's ToJson, and GetHashCode hashes that text.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyMetadataProxyStatisticsJsonWrapper : PolicyMetadataProxyStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyMetadataProxyStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
#pragma warning disable SA1600 // Elements should be documented

        /// <summary>
        /// Each uses new, not override, so code holding a PolicyMetadataProxyStatistics reference
        /// bypasses these and reads the base properties, which keep their defaults: null for the
        /// path and list, 0 for the timestamp.
        /// </summary>
        public new string MetadataProxyPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<MetadataProxyStatisticsPerSegment> Statistics { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new long Timestamp { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as PolicyMetadataProxyStatistics);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatistics input)
        {
            if (input == null)
                return false;
            // A plain instance's ToJson writes indented JSON with only the properties whose
            // setters were called, so it matches the stored text only when that text has the same
            // members, layout and values apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
#pragma warning restore SA1600 // Elements should be documented
    }
}
