/*
 * Stands in for a PolicyContextProfile by holding a raw JSON string. ToJson and GetJson return
 * that string unchanged, equality compares it with the other object's ToJson output, and
 * validation reports nothing. Attributes throws, so no typed data is ever read from it.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    public class PolicyContextProfileJsonWrapper : PolicyContextProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyContextProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // hidden to always throw
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PolicyAttributes> Attributes
        {
            // There is no override keyword, so this throw is reached only when the object is used
            // as this wrapper type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // overridden to return the string used while constructing this wrapper object
        public override string ToJson()
        {
            return _jsonString;
        }

        // returns the string used while constructing this wrapper object
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyContextProfile);
        }

        public bool Equals(PolicyContextProfile input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is ordinal and ignores case. A plain PolicyContextProfile is compared
            // through its serialized form, so it matches only text that equals that output apart
            // from letter case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is yielded, so wrapped JSON is never checked against the model's rules.
            yield break;
        }
    }
}
