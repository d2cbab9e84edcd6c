/*
 * Wraps a raw JSON string where a NodeFileSystemProperties is expected. It returns the text
 * unchanged from ToJson and GetJson and bases equality and hashing on it. The five file system
 * properties throw NotSupportedException on any get or set, and Validate yields no results.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NodeFileSystemPropertiesJsonWrapper : NodeFileSystemProperties, IJsonWrapper
    {
        /// <summary>
        /// Stored without parsing, so whatever text the caller passes, well-formed or not, is what
        /// ToJson hands back.
        /// </summary>
        private readonly string _jsonString;

        public NodeFileSystemPropertiesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, these throw only when reached through a
        /// NodeFileSystemPropertiesJsonWrapper reference.
        /// </summary>
        public string FileSystem
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Mount
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long Total
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public long Used
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            // The as-cast turns null or a foreign type into null, which the typed overload
            // rejects.
            return this.Equals(input as NodeFileSystemProperties);
        }

        public bool Equals(NodeFileSystemProperties input)
        {
            if (input == null)
                return false;

            // Compared ordinally, ignoring case, with input.ToJson(). Since a plain
            // NodeFileSystemProperties always serializes to {}, a wrapper equals one only when its
            // own text is exactly {}.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw text with the default string hash. A null text would make this call
            // throw.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
