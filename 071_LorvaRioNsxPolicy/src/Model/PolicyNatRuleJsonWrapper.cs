/*
 * Carries a raw JSON string in place of a NAT rule. ToJson and GetJson hand back the text
 * unchanged, equality compares it with the other object's ToJson output, and the hash comes from
 * the text alone. Every typed rule property throws when reached through this type. Because the
 * base PolicyNatRule.Equals switches to text comparison whenever either side is an IJsonWrapper, a
 * plain rule and a wrapper compare the same way in both directions.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyNatRuleJsonWrapper : PolicyNatRule, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// These three properties are overrides, unlike the ones further down, so they throw even
        /// when the object is reached through a PolicyNatRule reference.
        /// </summary>
        public override PolicyNatRule.ActionEnum Action 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override PolicyNatRule.FirewallMatchEnum? FirewallMatch 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override PolicyNatRule.PolicyBasedVpnModeEnum? PolicyBasedVpnMode 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Only the text is stored. None of the base backing fields or their serialize flags are
        /// touched.
        /// </summary>
        public PolicyNatRuleJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This property and the ones after it are declared without override, so they hide the base
        /// virtual properties. Code holding a PolicyNatRule reference reads the base backing field,
        /// which is never set here, and gets null, false or 0 rather than an exception.
        /// </summary>
        public string DestinationNetwork 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool Enabled 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool Logging 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> Scope 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public int SequenceNumber 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string Service 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string SourceNetwork 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string TranslatedNetwork 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string TranslatedPorts 
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text verbatim, with no reformatting. A plain PolicyNatRule serializes
        /// as indented JSON, so compact text never compares equal to it even when the values match.
        /// </summary>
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
            // An argument that is not a PolicyNatRule becomes null through the cast, and the
            // result is false.
            return Equals(input as PolicyNatRule);
        }

        public bool Equals(PolicyNatRule input)
        {
            // The match is ordinal and case-insensitive. '{"action":"SNAT"}' equals
            // '{"ACTION":"snat"}', but it does not equal the same pair written with an extra
            // space.
            if (input == null)
                return false;

            //Direct string comparison, does not take order into account
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash depends only on the wrapped text. No base rule field takes part.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and does not call base.Validate, so the checks PolicyNatRule inherits
            // from PolicyConfigResource are not run on wrapped text.
            yield break;
        }

    }
}
