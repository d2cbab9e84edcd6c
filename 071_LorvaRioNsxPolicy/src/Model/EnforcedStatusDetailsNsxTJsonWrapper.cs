/*
 * Wraps a raw JSON string as an EnforcedStatusDetailsNsxT. ToJson and GetJson return the stored
 * text verbatim instead of serializing fields. Both hidden properties throw when used through the
 * wrapper type, and Validate yields no results.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class EnforcedStatusDetailsNsxTJsonWrapper : EnforcedStatusDetailsNsxT, IJsonWrapper
    {
        private readonly string _jsonString;

        public EnforcedStatusDetailsNsxTJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so the base Equals, and any caller holding a base-typed reference,
        /// reads the base getter and sees an unset null rather than an exception.
        /// </summary>
        public new EnforcedStatusInfoNsxT EnforcedStatusInfo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new PendingChangesInfoNsxT PendingChangesInfo
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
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
            return Equals(input as EnforcedStatusDetailsNsxT);
        }

        /// <summary>
        /// This overload hides the base one; a call made through an EnforcedStatusDetailsNsxT
        /// reference runs the base field comparison, not this text comparison.
        /// </summary>
        public bool Equals(EnforcedStatusDetailsNsxT input)
        {
            if (input == null) {
                return false;
            }
            // A plain instance's ToJson is indented Newtonsoft output, so whitespace and key order
            // must match exactly; only letter case is ignored.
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
