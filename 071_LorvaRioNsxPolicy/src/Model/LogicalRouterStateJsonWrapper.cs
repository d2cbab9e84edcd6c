/*
 * Wraps a ready-made JSON text as a LogicalRouterState. It declares no properties of its own, so
 * the inherited members stay as they are. Only ToJson, GetJson, equality, hashing and validation
 * are redirected to the stored text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LogicalRouterStateJsonWrapper : LogicalRouterState, IJsonWrapper
    {
        private readonly string _jsonString;

        public LogicalRouterStateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return Equals(input as LogicalRouterState);
        }

        public bool Equals(LogicalRouterState input)
        {
            if (input == null)
            {
                return false;
            }
            // Two wrappers are equal when their texts match ordinally ignoring case. The base
            // LogicalRouterState.Equals, which defers to EdgeConfigurationState, is not used.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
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
