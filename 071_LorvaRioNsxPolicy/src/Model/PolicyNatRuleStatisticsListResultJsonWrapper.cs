/*
 * Holds a raw JSON string where a list of per-enforcement-point NAT rule statistics is expected.
 * The text is returned by ToJson and GetJson, compared case-insensitively with the other object's
 * ToJson output for equality, and hashed on its own. The typed Results list is never built from
 * it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyNatRuleStatisticsListResultJsonWrapper : PolicyNatRuleStatisticsListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyNatRuleStatisticsListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<PolicyNatRuleStatisticsPerEnforcementPoint> Results 
        {
            // Declared without override, so it hides the base property. A
            // PolicyNatRuleStatisticsListResult reference reads the base Results, which stays
            // unset.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Any argument of another type becomes null through the cast and yields false.
            return Equals(input as PolicyNatRuleStatisticsListResult);
        }

        public bool Equals(PolicyNatRuleStatisticsListResult input)
        {
            if (input == null)
                return false;

            //Direct string comparison, does not take order into account
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the base ListResult checks entirely.
            yield break;
        }

    }
}
