/*
 * Wraps a JSON string as an L3VpnStatisticsPerEnforcementPoint so the text can be passed along
 * unparsed. ToJson and GetJson return it unchanged, Equals compares it ignoring case with the
 * other object's ToJson, and GetHashCode hashes it. The two properties declared here throw
 * NotSupportedException instead of holding data.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L3VpnStatisticsPerEnforcementPointJsonWrapper : L3VpnStatisticsPerEnforcementPoint, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public L3VpnStatisticsPerEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is an override, so unlike EnforcementPointPath below, the throw is reached through
        /// a base-class reference as well.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hidden with new. Through an L3VpnStatisticsPerEnforcementPoint reference the base
        /// property runs, and only code typed as the wrapper hits this throw.
        /// </summary>
        public new string EnforcementPointPath
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as L3VpnStatisticsPerEnforcementPoint);
        }

        public new bool Equals(L3VpnStatisticsPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // The texts are equal only when they match character for character apart from case;
            // for example, a key written "Path" matches one written "path", but any extra space
            // does not.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Returns an empty sequence, so no base validation runs on the wrapped text.
            yield break;
        }
    }
}
