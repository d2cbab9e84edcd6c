/*
 * Keeps a prepared JSON string for a PolicyLiveTraceIpsecVpnConfig and gives it back from ToJson
 * and GetJson without reading SessionPath. Equals compares that text with the other object's
 * ToJson, GetHashCode hashes it, and Validate returns no results.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyLiveTraceIpsecVpnConfigJsonWrapper : PolicyLiveTraceIpsecVpnConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyLiveTraceIpsecVpnConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
#pragma warning disable SA1600 // Elements should be documented

        /// <summary>
        /// Hidden with new, so only access through the wrapper type throws; base-typed access sees
        /// the base SessionPath, which stays null.
        /// </summary>
        public new string SessionPath { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as PolicyLiveTraceIpsecVpnConfig);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLiveTraceIpsecVpnConfig input)
        {
            if (input == null)
                return false;
            // string.Compare treats two null strings as equal and null as less than any other
            // string, so a wrapper built from null matches only an object whose ToJson returns
            // null.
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
