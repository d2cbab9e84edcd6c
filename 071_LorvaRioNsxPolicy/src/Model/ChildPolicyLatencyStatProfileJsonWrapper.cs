/*
 * Stands in for a ChildPolicyLatencyStatProfile by storing an unparsed Json string. ToJson and
 * GetJson return that text exactly, and equality and hashing depend on it. The profile property
 * throws NotSupportedException when used through this type.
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
    public class ChildPolicyLatencyStatProfileJsonWrapper : ChildPolicyLatencyStatProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyLatencyStatProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding takes effect only for wrapper-typed references; base-typed access reaches the
        /// inherited property.
        /// </summary>
        public new PolicyLatencyStatProfile PolicyLatencyStatProfile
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
            // The as cast maps unrelated types to null, giving false.
            return this.Equals(input as ChildPolicyLatencyStatProfile);
        }
 
        public new bool Equals(ChildPolicyLatencyStatProfile input)
        {
            if (input == null)
            return false;
            // The other side supplies its raw text if it is a wrapper, or otherwise a fresh
            // indented serialization, compared ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
 
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results.
            yield break;
        }
    }
}
