/*
 * Keeps a community list response as raw JSON text while typed as a CommunityListListResult. The
 * text is set once in the constructor and never changes; ToJson and GetJson return it, Equals
 * compares against it, GetHashCode derives from it, and Results throws when reached through the
 * wrapper type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CommunityListListResultJsonWrapper : CommunityListListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public CommunityListListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        public new List<CommunityList>  Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as CommunityListListResult);
        }

        public bool Equals(CommunityListListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields no results, so base class validation is skipped for a wrapped response.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
