/*
 * Wraps a raw JSON string as an EnforcedStatusInfoNsxT. The stored text is returned as-is by
 * ToJson and GetJson, and equality compares it case-insensitively against the other object's
 * ToJson. Hashing uses the string itself, and validation reports nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class EnforcedStatusInfoNsxTJsonWrapper : EnforcedStatusInfoNsxT, IJsonWrapper
    {
        private readonly string _jsonString;

        public EnforcedStatusInfoNsxTJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new EnforcedStatusNsxT EnforcedStatus
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The base property has only a private setter, but this hiding version exposes one that
        /// throws. A base-typed reference still reads the base list, which the wrapper never fills.
        /// </summary>
        public new List<EnforcedStatusPerScopeNsxT> EnforcedStatusPerScope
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
            return Equals(input as EnforcedStatusInfoNsxT);
        }

        /// <summary>
        /// The base Equals compares fields and lists with SequenceEqual; this overload hides it, so
        /// only calls typed as the wrapper, or through Equals(object), take the JSON route.
        /// </summary>
        public bool Equals(EnforcedStatusInfoNsxT input)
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
