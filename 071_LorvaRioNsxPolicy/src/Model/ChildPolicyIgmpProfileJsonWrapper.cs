/*
 * Represents a ChildPolicyIgmpProfile as an unparsed Json string. ToJson and GetJson give back the
 * stored text, equality and hashing use it, and the profile property throws if accessed through
 * this type.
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
    public class ChildPolicyIgmpProfileJsonWrapper : ChildPolicyIgmpProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyIgmpProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding affects only wrapper-typed references; through the base type the inherited
        /// property runs and returns null.
        /// </summary>
        public new PolicyIgmpProfile PolicyIgmpProfile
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
            // Non-matching types become null through the as cast and compare unequal.
            return this.Equals(input as ChildPolicyIgmpProfile);
        }
 
        public new bool Equals(ChildPolicyIgmpProfile input)
        {
            if (input == null)
            return false;
            // Matches when the stored text equals the other's ToJson output, ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
 
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks are made.
            yield break;
        }
    }
}
