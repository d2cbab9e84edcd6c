/*
 * Holds a Json string in place of a typed ChildPolicyFirewallSessionTimerProfile. The stored text
 * is what ToJson and GetJson return and what equality and hashing use. Reading or writing the
 * profile property through this type throws NotSupportedException.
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
    public class ChildPolicyFirewallSessionTimerProfileJsonWrapper : ChildPolicyFirewallSessionTimerProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyFirewallSessionTimerProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the property only for wrapper-typed references; base-typed
        /// references still see the inherited virtual property.
        /// </summary>
        public new PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile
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
            // Anything not castable to the profile type becomes null and yields false.
            return this.Equals(input as ChildPolicyFirewallSessionTimerProfile);
        }
 
        public new bool Equals(ChildPolicyFirewallSessionTimerProfile input)
        {
            if (input == null)
            return false;
            // Case-insensitive ordinal comparison of the stored text with the other object's Json
            // output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
 
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the text is not checked.
            yield break;
        }
    }
}
