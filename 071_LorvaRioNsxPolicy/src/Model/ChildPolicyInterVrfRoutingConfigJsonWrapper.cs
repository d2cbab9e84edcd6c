/*
 * Carries a raw Json string in place of a typed ChildPolicyInterVrfRoutingConfig. ToJson and
 * GetJson return the string untouched, equality and hashing are computed from it, and the hidden
 * routing config property throws when reached through this type.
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
    public class ChildPolicyInterVrfRoutingConfigJsonWrapper : ChildPolicyInterVrfRoutingConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildPolicyInterVrfRoutingConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Base-typed references bypass these accessors and use the inherited property, whose field
        /// is never set here.
        /// </summary>
        public new PolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig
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
            // The as cast turns unrelated types into null, which yields false.
            return this.Equals(input as ChildPolicyInterVrfRoutingConfig);
        }
 
        public new bool Equals(ChildPolicyInterVrfRoutingConfig input)
        {
            if (input == null)
            return false;
            // Case-insensitive ordinal comparison of the stored string with the other object's
            // ToJson result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
 
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so the Json goes unchecked.
            yield break;
        }
    }
}
