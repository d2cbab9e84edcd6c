/*
 * Wraps a raw Json string standing in for a ChildPolicyFirewallSessionTimerProfileBindingMap,
 * without parsing it. ToJson and GetJson return the stored text exactly. Equality compares that
 * text case-insensitively with the other object's Json, and the hash comes from the text. The
 * hiding property throws on both get and set.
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
    public class ChildPolicyFirewallSessionTimerProfileBindingMapJsonWrapper : ChildPolicyFirewallSessionTimerProfileBindingMap, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyFirewallSessionTimerProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only wrapper-typed access hits these throwing accessors; base-typed access uses the
        /// inherited property, whose field stays unset.
        /// </summary>
        public new PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap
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
            // Any object that is not a binding map becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as ChildPolicyFirewallSessionTimerProfileBindingMap);
        }
 
        public new bool Equals(ChildPolicyFirewallSessionTimerProfileBindingMap input)
        {
            if (input == null)
            return false;
            // The other side's ToJson is its raw text if it is a wrapper, or its indented
            // serialization otherwise.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
 
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Performs no validation.
            yield break;
        }
    }
}
