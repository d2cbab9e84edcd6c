/*
 * Lets a raw JSON string pass as a PrefixEntry. ToJson and GetJson return the stored text, and all
 * four entry properties throw NotSupportedException. Equality compares the text case-insensitively
 * with the other side's ToJson, and the hash is taken from the text.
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
    public class PrefixEntryJsonWrapper : PrefixEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Unlike the other members, Action overrides the virtual base property, so it throws even
        /// when reached through a PrefixEntry-typed reference. PrefixEntry.Equals checks for
        /// IJsonWrapper before it reads Action. That keeps a comparison between a plain entry and a
        /// wrapper on the ToJson path and away from this getter.
        /// </summary>
        public override ActionEnum? Action 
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
        public PrefixEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Ge, Le and Network are only hidden with new, so a PrefixEntry-typed reference still
        /// reaches the inherited properties.
        /// </summary>
        public new int Ge 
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
        public new int Le 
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
        public new string Network 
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
            return this.Equals(input as PrefixEntry);
        }

        /// <summary>
        /// Because case is ignored, stored text holding "permit" equals an entry that serializes
        /// "PERMIT", provided every other character matches exactly.
        /// </summary>
        public new bool Equals(PrefixEntry input)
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
        /// Yields nothing, so the 1 to 128 range checks that PrefixEntry.Validate makes on Ge and
        /// Le never run for wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
