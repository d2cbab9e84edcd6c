/*
 * Holds a raw Json string in place of a typed ChildPolicyFirewallScheduler. The string is returned
 * as-is by ToJson and GetJson and drives equality and hashing. Accessing the hidden scheduler
 * property through this type throws NotSupportedException.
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
    public class ChildPolicyFirewallSchedulerJsonWrapper : ChildPolicyFirewallScheduler, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyFirewallSchedulerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding applies only to wrapper-typed references; a base-typed reference reaches the
        /// inherited virtual property instead, which returns null because its field is never set.
        /// </summary>
        public new PolicyFirewallScheduler PolicyFirewallScheduler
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
            // A non-matching type becomes null through the as cast and so compares unequal.
            return this.Equals(input as ChildPolicyFirewallScheduler);
        }
 
        public new bool Equals(ChildPolicyFirewallScheduler input)
        {
            if (input == null)
            return false;
            // Case-insensitive ordinal match against the other object's ToJson, whether that is
            // raw text or a fresh serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
 
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated.
            yield break;
        }
    }
}
