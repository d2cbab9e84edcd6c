/*
 * Wraps a raw JSON string as an EnforcedStatusNsxT. ToJson and GetJson return the stored text.
 * Equality reduces to a case-insensitive comparison of ToJson outputs, which also matches what the
 * base Equals does when either side is an IJsonWrapper.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class EnforcedStatusNsxTJsonWrapper : EnforcedStatusNsxT, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Status is virtual, so this override throws even through a base reference, including
        /// inside the base GetHashCode.
        /// </summary>
        public override StatusEnum? Status
        {
            // The base Equals tests for IJsonWrapper before it reads Status, so comparing a plain
            // EnforcedStatusNsxT with this wrapper takes the JSON branch and does not reach this
            // throw.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public EnforcedStatusNsxTJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unlike Status, this is hidden with new, so a base-typed reference reads the base
        /// StatusMessage instead of throwing.
        /// </summary>
        public new string StatusMessage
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
            return Equals(input as EnforcedStatusNsxT);
        }

        /// <summary>
        /// When called through a base-typed reference, the base Equals runs instead; its
        /// IJsonWrapper branch compares this.ToJson(), which is the stored text, with
        /// input.ToJson() ignoring case, so both paths agree.
        /// </summary>
        public bool Equals(EnforcedStatusNsxT input)
        {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // If the wrapper was built with a null jsonString, the constructor still succeeds, but
            // this call then throws a NullReferenceException.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
