/*
 * Carries a raw JSON string in place of a NicMetadata. The constructor keeps it, and ToJson and
 * GetJson return it unchanged. Equals, GetHashCode and Validate work on that text without touching
 * any interface field. All five interface properties throw NotSupportedException on get and set.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NicMetadataJsonWrapper : NicMetadata, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overriding means base GetHashCode and the serializer would throw here; this wrapper
        /// therefore replaces both.
        /// </summary>
        public override InterfaceTypeEnum InterfaceType
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// InterfaceType and Transports are overrides, so they throw even when reached through a
        /// NicMetadata reference. This is why NicMetadata.Equals tests for IJsonWrapper before
        /// reading any field.
        /// </summary>
        public override System.Collections.Generic.List<TransportsEnum> Transports
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public NicMetadataJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unlike the two overrides above, these three are declared without override. They
        /// therefore take effect only when the caller's static type is NicMetadataJsonWrapper.
        /// </summary>
        public ulong? InterfaceIndex
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string InterfaceLabel
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public bool UserConfigurable
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text as given, so its layout is the source's, not Newtonsoft's
        /// indented format.
        /// </summary>
        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NicMetadata);
        }

        public bool Equals(NicMetadata input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive match of the wrapped text against input.ToJson(). For a
            // plain NicMetadata, that is its indented Newtonsoft output, so whitespace and key
            // order must agree as well.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A case-insensitive hash, in step with the case-insensitive Equals: text differing
            // only in letter case hashes the same.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
