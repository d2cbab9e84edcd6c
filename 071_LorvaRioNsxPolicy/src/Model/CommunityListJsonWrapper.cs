/*
 * Represents a community list whose content is already JSON text, letting that text travel
 * wherever a CommunityList is accepted. The stored string is returned by ToJson and GetJson,
 * equality and hashing are computed from it, and reading or writing Communities through the
 * wrapper type throws.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CommunityListJsonWrapper : CommunityList, IJsonWrapper
    {
        private readonly string _jsonString;

        public CommunityListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        public new List<string>  Communities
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
            return Equals(input as CommunityList);
        }

        public bool Equals(CommunityList input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text, not lists: a stored {"A":1} equals another side producing {"a":1},
            // but not one producing { "a": 1 }, since whitespace counts.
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
