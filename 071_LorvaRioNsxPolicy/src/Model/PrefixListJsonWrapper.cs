/*
 * Holds a PrefixList as raw JSON text instead of parsed fields. ToJson and GetJson return that
 * text, and Prefixes throws when reached through the wrapper type. Equals and GetHashCode look
 * only at the text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using Operations = LorvaRio.Nsx.Policy;
using OpenApiClient = EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PrefixListJsonWrapper : PrefixList, IJsonWrapper
    {
        private readonly string _jsonString;

        public PrefixListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Only hides the base member; through a PrefixList-typed reference the inherited Prefixes
        /// property runs instead.
        /// </summary>
        public new List<PrefixEntry> Prefixes 
        { 
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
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
            return this.Equals(input as PrefixList);
        }

        /// <summary>
        /// A plain PrefixList serializes with indentation, so the stored text must match that
        /// layout exactly, differing at most in letter case, to count as equal.
        /// </summary>
        public new bool Equals(PrefixList input)
        {

            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, so the validation that PrefixList reaches through base.Validate does not
        /// run.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
