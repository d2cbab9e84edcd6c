/*
 * Holds community match criteria as unparsed JSON text that can still be used as a
 * CommunityMatchCriteria. ToJson and GetJson return the stored text, and equality and hashing rely
 * on it. Because the base Equals checks for IJsonWrapper before touching any property, comparing a
 * plain criteria object with a wrapper also compares ToJson text.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CommunityMatchCriteriaJsonWrapper : CommunityMatchCriteria, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Unlike Criteria, this is an override, so it throws even when the object is used through
        /// a CommunityMatchCriteria reference; the base GetHashCode reads it, but this class
        /// replaces that method.
        /// </summary>
        public override MatchOperatorEnum?  MatchOperator
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        public CommunityMatchCriteriaJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hidden with new, so a base-typed reference reads the base Criteria instead.
        /// </summary>
        public new string  Criteria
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
            return Equals(input as CommunityMatchCriteria);
        }

        public bool Equals(CommunityMatchCriteria input)
        {
            if (input == null)
            {
                return false;
            }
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
