/*
 * Holds a raw JSON string in place of a NAT rule list result. The stored text is returned by
 * ToJson and GetJson, compared case-insensitively with the other object's ToJson output for
 * equality, and hashed on its own. No list items are built from it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyNatRuleListResult
    /// </summary>
    public class PolicyNatRuleListResultJsonWrapper : PolicyNatRuleListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyNatRuleListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<PolicyNatRule> Results 
        {
            // Declared without override, so it hides the base property. Through a
            // PolicyNatRuleListResult reference the base Results is read, which the constructor
            // never sets.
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
            // An argument of another type becomes null through the cast, so the result is false.
            return Equals(input as PolicyNatRuleListResult);
        }

        public bool Equals(PolicyNatRuleListResult input)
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
            // The base ListResult checks are skipped, so nothing is reported for wrapped text.
            yield break;
        }

    }
}
