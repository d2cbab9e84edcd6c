/*
 * Wraps a raw JSON string as a SecurityPolicyStatisticsListResult. ToJson and GetJson return the
 * stored text, and Equals and GetHashCode are computed from it, while the Results property is
 * hidden by one that throws.
 */
using System.Collections.Generic;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON Wrapper for the string JSON representation of the SecurityPolicyStatisticsListResult
    /// </summary>
    public class SecurityPolicyStatisticsListResultJsonWrapper : SecurityPolicyStatisticsListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public SecurityPolicyStatisticsListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides rather than overrides the virtual base Results, so code holding the object as
        /// SecurityPolicyStatisticsListResult reaches the base property instead, which this wrapper
        /// never sets and which returns null.
        /// </summary>
        public new List<SecurityPolicyStatisticsForEnforcementPoint> Results
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as SecurityPolicyStatisticsListResult);
        }

        public new bool Equals(SecurityPolicyStatisticsListResult input)
        {
            if (null == input)
                return false;
            // A plain SecurityPolicyStatisticsListResult serializes itself indented, so it equals
            // this wrapper only when the stored text has that same layout, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
