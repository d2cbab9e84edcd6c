/*
 * Presents a JSON string as a PrefixListResult without parsing it. The text is returned by ToJson
 * and GetJson, and Results throws when used through the wrapper type. Equality and hashing are
 * computed from the text, not from any list of results.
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
    public class PrefixListResultJsonWrapper : PrefixListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PrefixListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so a PrefixListResult-typed reference still reaches the inherited
        /// Results property.
        /// </summary>
        public new List<PrefixList> Results 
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
            return this.Equals(input as PrefixListResult);
        }

        /// <summary>
        /// input.ToJson() returns an input wrapper's own stored text. Two wrappers are therefore
        /// equal when their texts differ only in letter case.
        /// </summary>
        public new bool Equals(PrefixListResult input)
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
        /// Yields nothing; the ListResult validation reached through base.Validate is not run.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
