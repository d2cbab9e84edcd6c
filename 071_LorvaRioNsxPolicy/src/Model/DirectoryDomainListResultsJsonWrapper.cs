/*
 * Wraps a raw JSON string as a DirectoryDomainListResults so it can be passed on without being
 * parsed. ToJson and GetJson return the stored text unchanged, equality compares that text with
 * the other object's ToJson output, and Validate reports nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class DirectoryDomainListResultsJsonWrapper : DirectoryDomainListResults, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never parsed; a null here is returned by ToJson and
        /// makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;

        public DirectoryDomainListResultsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so only code holding the wrapper type gets the exception; through a
        /// DirectoryDomainListResults reference the base member is used.
        /// </summary>
        public new List<DirectoryDomain> Results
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
            return Equals(input as DirectoryDomainListResults);
        }

        public new bool Equals(DirectoryDomainListResults input)
        {
            if (input == null)
                return false;
            // Ordinal and case-insensitive, so texts differing only in letter case are equal while
            // differing whitespace is not.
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
