/*
 * Wraps an already serialized JSON string so it can be passed wherever a
 * PolicyLatencyStatProfileListResult is expected, and hands the string back unchanged instead of
 * serializing fields. The constructor stores the text, and ToJson and GetJson both return it.
 * Equality compares the text with the other object's ToJson, and the hash comes from the stored
 * string.
 */
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyLatencyStatProfileListResultJsonWrapper : PolicyLatencyStatProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyLatencyStatProfileListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
#pragma warning disable SA1600 // Elements should be documented

        /// <summary>
        /// Hidden with new, so only a reference typed as the wrapper throws here; through a
        /// base-class reference the base Results is read, which the wrapper never sets and so stays
        /// null.
        /// </summary>
        public new List<PolicyLatencyStatProfile> Results { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return Equals(input as PolicyLatencyStatProfileListResult);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLatencyStatProfileListResult input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive comparison: a plain instance matches only if its indented
            // serialization equals the stored text apart from letter case.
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
