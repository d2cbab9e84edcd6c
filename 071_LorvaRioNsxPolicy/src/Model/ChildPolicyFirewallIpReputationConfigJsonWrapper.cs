/*
 * Stands in for a ChildPolicyFirewallIpReputationConfig by holding a raw Json string instead of
 * typed fields. ToJson and GetJson return that string unchanged, equality and hashing are based on
 * it, and the hiding property throws, so typed access through this class fails.
 */
using System.Collections.Generic;
using System;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    public class ChildPolicyFirewallIpReputationConfigJsonWrapper : ChildPolicyFirewallIpReputationConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyFirewallIpReputationConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the property only for references typed as the wrapper; through a
        /// base-typed reference the inherited property still runs and returns its never-set field.
        /// </summary>
        public new PolicyFirewallIpReputationConfig PolicyFirewallIpReputationConfig
        {
            get
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return this.Equals(input as ChildPolicyFirewallIpReputationConfig);
        }
 
        public new bool Equals(ChildPolicyFirewallIpReputationConfig input)
        {
            if (input == null)
            return false;
            // Compares against input.ToJson() ignoring case, so another wrapper contributes its
            // raw string and a typed model contributes its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
 
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so the wrapped Json is never checked.
            yield break;
        }
    }
}
