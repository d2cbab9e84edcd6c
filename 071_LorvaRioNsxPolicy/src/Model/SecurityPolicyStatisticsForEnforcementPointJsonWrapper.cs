/*
 * Carries an already serialized JSON string in place of a
 * SecurityPolicyStatisticsForEnforcementPoint, so it can go wherever that model is expected while
 * the text passes through unchanged. The constructor stores the string, and ToJson and GetJson
 * hand it back. Equality and hashing work on that text rather than on fields. The typed properties
 * are hidden by members that throw, so the object has no field-level state to read or write.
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
    /// JSON Wrapper for the string JSON representation of the SecurityPolicyStatisticsForEnforcementPoint
    /// </summary>
    public class SecurityPolicyStatisticsForEnforcementPointJsonWrapper : SecurityPolicyStatisticsForEnforcementPoint, IJsonWrapper
    {
        /// <summary>
        /// This is the only state the wrapper holds; nothing parses or checks the text.
        /// </summary>
        private readonly string _jsonString;

        public SecurityPolicyStatisticsForEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new, so only code that sees the wrapper type reaches
        /// this throwing member.
        /// </summary>
        public new string ContainerClusterPath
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

        public new string EnforcementPoint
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

        public new SecurityPolicyStatistics Statistics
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
            return Equals(input as SecurityPolicyStatisticsForEnforcementPoint);
        }

        public new bool Equals(SecurityPolicyStatisticsForEnforcementPoint input)
        {
            if (null == input)
                return false;
            // Compares the stored text with the other object's ToJson output, ordinal and ignoring
            // case; a plain model matches only if its serialized text equals this string up to
            // letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, so the wrapped JSON is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
