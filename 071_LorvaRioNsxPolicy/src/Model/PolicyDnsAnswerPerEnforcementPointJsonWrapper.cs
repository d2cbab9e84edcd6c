/*
 * Lets a raw JSON string stand where a PolicyDnsAnswerPerEnforcementPoint is expected. ToJson and
 * GetJson return the text as given, and equality compares it with the other side's ToJson output,
 * ignoring case. Hashing uses the text and Validate yields nothing. ResourceType and
 * EnforcementPointPath throw instead of exposing fields.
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

    public class PolicyDnsAnswerPerEnforcementPointJsonWrapper : PolicyDnsAnswerPerEnforcementPoint, IJsonWrapper
    {
        private readonly string _jsonString;

        // overridden to always throw
        public override LorvaRio.Nsx.Policy.Model.PolicyDnsAnswerPerEnforcementPoint.ResourceTypeEnum ResourceType
        {
            // ResourceType is virtual in the base, so this override throws even through a base
            // reference, including inside the base GetHashCode. That is why hashing is overridden
            // here.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public PolicyDnsAnswerPerEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // hidden to always throw
        public string EnforcementPointPath
        {
            // EnforcementPointPath is only hidden, so a base-typed reference still reaches the
            // base getter, which returns a value the constructor never sets.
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
            return this.Equals(input as PolicyDnsAnswerPerEnforcementPoint);
        }

        public bool Equals(PolicyDnsAnswerPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }

            // When the other side is a plain instance, its ToJson leaves out
            // enforcement_point_path because ShouldSerializeEnforcementPointPath returns false.
            // Only text matching that reduced output compares equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
