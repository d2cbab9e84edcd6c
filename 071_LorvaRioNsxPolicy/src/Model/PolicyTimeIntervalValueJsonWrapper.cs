/*
 * Wraps a time interval value as fixed JSON text. ToJson and GetJson return the stored string, and
 * equality compares it, ignoring case, with the other value's ToJson output. The hash uses the
 * string only. Both interval properties are hidden by versions that throw on get and set.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyTimeIntervalValueJsonWrapper : PolicyTimeIntervalValue, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyTimeIntervalValueJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when reached through a PolicyTimeIntervalValueJsonWrapper reference. A
        /// base-typed reference uses the inherited property.
        /// </summary>
        public new string EndInterval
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
        public new string StartInterval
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

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyTimeIntervalValue);
        }

        public bool Equals(PolicyTimeIntervalValue input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain value, equality requires this text to match its indented Json.NET
            // serialization apart from case.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Returns no results, so the wrapped bounds are never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
