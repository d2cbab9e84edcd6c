/*
 * Holds an already-serialized RuleStatisticsForEnforcementPoint payload as a raw string and stands
 * in for the typed model wherever one is expected. ToJson and GetJson hand the string back
 * unchanged, equality and hashing are computed from it, and the typed properties throw instead of
 * being parsed from it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    public class RuleStatisticsForEnforcementPointJsonWrapper : RuleStatisticsForEnforcementPoint, IJsonWrapper
    {
        private readonly string _jsonString; 

        /// <summary>
        /// The string is stored without parsing or a null check; a null makes GetHashCode throw
        /// NullReferenceException, while Equals still runs because string.Compare accepts null.
        /// </summary>
        public RuleStatisticsForEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property only for wrapper-typed references; through a
        /// RuleStatisticsForEnforcementPoint reference the base getter runs and returns its unset
        /// default.
        /// </summary>
        public new string ContainerClusterPath
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string EnforcementPoint
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new RuleStatistics Statistics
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

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if RuleStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsForEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is turned to text by its own ToJson, so a plain model is serialized
            // while another wrapper yields its raw string; case is ignored, so {"A":1} and {"a":1}
            // match.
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

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results because the string is never parsed into fields.
            yield break;
        }
    }
}
