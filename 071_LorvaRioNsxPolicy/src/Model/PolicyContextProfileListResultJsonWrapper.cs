/*
 * Carries raw JSON in place of a PolicyContextProfileListResult. The string given to the
 * constructor is returned by ToJson and GetJson, used for equality and hashing, and never parsed.
 * Reading or writing Results through this type throws, and validation yields nothing.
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

    public class PolicyContextProfileListResultJsonWrapper : PolicyContextProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyContextProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // hidden to always throw
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.PolicyContextProfile> Results
        {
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
            return this.Equals(input as PolicyContextProfileListResult);
        }

        public bool Equals(PolicyContextProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain list result is compared through its indented serialization. That output
            // omits results because ShouldSerializeResults returns false, so its entries never
            // affect the match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Only the stored text is hashed, so two wrappers holding the same string give the
            // same hash. A null string makes this throw.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
