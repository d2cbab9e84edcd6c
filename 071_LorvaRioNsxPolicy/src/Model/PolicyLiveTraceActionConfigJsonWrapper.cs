/*
 * Stands in for a PolicyLiveTraceActionConfig whose JSON is already written, keeping that text and
 * returning it from ToJson and GetJson instead of serializing the four action configs. The four
 * config properties are hidden so that reading or writing them on the wrapper throws. Equality and
 * hashing both work on the stored text, and validation reports nothing.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyLiveTraceActionConfigJsonWrapper : PolicyLiveTraceActionConfig, IJsonWrapper
    {
        /// <summary>
        /// Kept exactly as passed to the constructor; nothing parses or checks it, and a null value
        /// is stored as null.
        /// </summary>
        private readonly string _jsonString;

        public PolicyLiveTraceActionConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
#pragma warning disable SA1600 // Elements should be documented

        /// <summary>
        /// These use new rather than override, so a caller holding a PolicyLiveTraceActionConfig
        /// reference reaches the base properties, which are null here because the wrapper never
        /// assigns them.
        /// </summary>
        public new LiveTracePacketGranularActionConfig CounterConfig { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new LiveTracePacketGranularActionConfig DatapathStatsConfig { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new LiveTracePacketGranularActionConfig PktcapConfig { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new LiveTracePacketGranularActionConfig TraceConfig { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as PolicyLiveTraceActionConfig);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceActionConfig input)
        {
            if (input == null)
                return false;
            // For example, a stored text that differs from the other object's serialization only
            // in letter case still counts as equal, while any difference in whitespace or member
            // order does not.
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
