/*
 * Keeps a BfdHealthMonitoringConfig as raw JSON text. ToJson and GetJson return it, Equals and
 * GetHashCode work on it, and Enabled, LatencyEnabled and ProbeInterval throw when accessed
 * through the wrapper type.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is the JSON wrapper to map json string with oneOf/anyOf deserialization to BfdHealthMonitoringConfig
    /// </summary>
    public class BfdHealthMonitoringConfigJsonWrapper : BfdHealthMonitoringConfig, IJsonWrapper
    {
        /// <summary>
        /// Read by ToJson, GetJson, Equals and GetHashCode; never parsed.
        /// </summary>
        private readonly string _jsonString;

        public BfdHealthMonitoringConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new bool Enabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool LatencyEnabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Hidden with new; through a BfdHealthMonitoringConfig reference the base ProbeInterval is
        /// read instead and returns 0, as nothing here sets it.
        /// </summary>
        public new long ProbeInterval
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

        public override bool Equals(object input)
        {
            return this.Equals(input as BfdHealthMonitoringConfig);
        }

        public bool Equals(BfdHealthMonitoringConfig input)
        {
            if (input == null)
                return false;
            // A plain config with only Enabled set to true serializes as indented text, so a
            // wrapper holding {"enabled":true} compares unequal to it even though the values
            // match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Replaces the base rule that ProbeInterval be at least 300, so a wrapped string with
            // probe_interval 100 yields no result here.
            yield break;
        }
    }

}
