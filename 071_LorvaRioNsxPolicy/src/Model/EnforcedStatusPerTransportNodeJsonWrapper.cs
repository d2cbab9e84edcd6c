/*
 * Wraps a raw JSON string as an EnforcedStatusPerTransportNode. ToJson and GetJson return that
 * text rather than serializing the four fields. The hiding properties throw through the wrapper
 * type, equality is a case-insensitive text comparison against the other object's ToJson, and
 * Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class EnforcedStatusPerTransportNodeJsonWrapper : EnforcedStatusPerTransportNode, IJsonWrapper
    {
        private readonly string _jsonString;

        public EnforcedStatusPerTransportNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Each property in this class is hidden with new, so it throws only through a
        /// wrapper-typed reference; the base Equals reads the base getters and sees unset nulls.
        /// </summary>
        public new string DisplayName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Through a base reference the base setter still stores the value and sets its flag, but
        /// the wrapper's ToJson ignores both and keeps returning the stored string.
        /// </summary>
        public new EnforcedStatusNsxT EnforcedStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string NsxId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new string Path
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
            return Equals(input as EnforcedStatusPerTransportNode);
        }

        /// <summary>
        /// This overload hides the base one. A call through an EnforcedStatusPerTransportNode
        /// reference compares the four fields instead.
        /// </summary>
        public bool Equals(EnforcedStatusPerTransportNode input)
        {
            if (input == null) {
                return false;
            }
            // For example, two wrappers holding "Abc" and "aBC" compare equal here because
            // String.Compare returns 0 under OrdinalIgnoreCase.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Produces an empty sequence, so the wrapped text is never checked against the model.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
