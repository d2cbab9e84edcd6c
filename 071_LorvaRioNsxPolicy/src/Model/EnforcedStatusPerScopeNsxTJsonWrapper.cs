/*
 * Wraps a raw JSON string as an EnforcedStatusPerScopeNsxT. ToJson and GetJson return the stored
 * text. ResourceType throws through any reference, and Equals compares stored text with the other
 * side's ToJson, ignoring case.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class EnforcedStatusPerScopeNsxTJsonWrapper : EnforcedStatusPerScopeNsxT, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Virtual override, so any base-class code reading ResourceType, GetHashCode included,
        /// throws on a wrapper.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            // The setter also throws, so nothing can assign a resource type to a wrapper even
            // through a base-typed reference.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public EnforcedStatusPerScopeNsxTJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return Equals(input as EnforcedStatusPerScopeNsxT);
        }

        /// <summary>
        /// A base-typed call reaches the base Equals, which for an IJsonWrapper on either side also
        /// compares ToJson outputs case-insensitively. List comparisons in EnforcedStatusInfoNsxT
        /// therefore treat wrapped items the same way.
        /// </summary>
        public bool Equals(EnforcedStatusPerScopeNsxT input)
        {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
