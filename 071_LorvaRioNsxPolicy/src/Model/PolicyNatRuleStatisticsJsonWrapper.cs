/*
 * Holds a raw JSON string where NAT rule statistics are expected. ToJson and GetJson return the
 * text as stored, equality compares it case-insensitively with the other object's ToJson output,
 * and the hash uses the text alone. Only the two statistics properties are hidden with throwing
 * versions. The counter properties inherited from PolicyNATRuleCounters are not, and they still
 * return the base values, which are never filled from the text.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyNatRuleStatisticsJsonWrapper : PolicyNatRuleStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyNatRuleStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Read-only data provides when NAT rule is last updated in epoch time in millisecond.
        /// </summary>
        public long LastUpdateTimestamp 
        {
            // Declared without override, so this throws only through the wrapper type. A
            // PolicyNatRuleStatistics reference reads the base value instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Read-only data provides warning messages when statistics collection is failed.
        /// </summary>
        public string WarningMessage 
        {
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
            // The argument is cast to PolicyNatRuleStatistics. A plain counters object, or a
            // counters wrapper, therefore becomes null and compares unequal.
            return Equals(input as PolicyNatRuleStatistics);
        }

        public bool Equals(PolicyNatRuleStatistics input)
        {
            // A plain statistics object serializes as indented JSON, so it matches only text
            // written in exactly that layout, ignoring letter case.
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
            // The inherited base checks are not run.
            yield break;
        }

    }
}
