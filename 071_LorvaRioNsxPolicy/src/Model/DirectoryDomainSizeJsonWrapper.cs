/*
 * Holds a raw JSON string in place of a DirectoryDomainSize so the text can be passed on and
 * compared without reading the three counts. ToJson and GetJson return it unchanged. The count
 * properties throw when reached through the wrapper type. Equals compares the text with the other
 * side's ToJson output, and Validate yields nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class DirectoryDomainSizeJsonWrapper : DirectoryDomainSize, IJsonWrapper
    {
        private readonly string _jsonString;

        public DirectoryDomainSizeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base counts are virtual, but these use new rather than override, so a
        /// DirectoryDomainSize reference to a wrapper reads the base getters, which stay 0 because
        /// the wrapper constructor sets none of them.
        /// </summary>
        public new int GroupCount
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new int GroupMemberCount
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public new int UserCount
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as DirectoryDomainSize);
        }

        public new bool Equals(DirectoryDomainSize input)
        {
            if (input == null)
                return false;
            // A plain DirectoryDomainSize serializes through Newtonsoft with every ShouldSerialize
            // method returning false, so its ToJson carries none of the counts. The comparison is
            // ordinal and ignores case, but differing whitespace still makes two texts unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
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
