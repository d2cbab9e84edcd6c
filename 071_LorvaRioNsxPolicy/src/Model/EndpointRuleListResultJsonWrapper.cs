/*
 * Wraps a raw JSON string so it can stand where an EndpointRuleListResult is expected. ToJson and
 * GetJson both return the stored text unchanged. Equality compares that text with the other
 * object's ToJson output, ignoring case. The hidden Results property throws if it is touched
 * through the wrapper type.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class EndpointRuleListResultJsonWrapper : EndpointRuleListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public EndpointRuleListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so it throws only through a wrapper-typed
        /// reference; code holding the object as EndpointRuleListResult reaches the base property
        /// instead.
        /// </summary>
        public new List<EndpointRule> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as EndpointRuleListResult);
        }

        public bool Equals(EndpointRuleListResult input)
        {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
