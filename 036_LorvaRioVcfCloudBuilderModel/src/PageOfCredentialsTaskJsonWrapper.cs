/*
 * Stands in for a PageOfCredentialsTask built from a raw JSON string, keeping the text instead of
 * elements and page metadata. Callers read it back through ToJson or the IJsonWrapper GetJson,
 * both returning the same stored value. Equals and GetHashCode use that value too, so no property
 * is ever read.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfCredentialsTaskJsonWrapper : PageOfCredentialsTask, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfCredentialsTaskJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Any access through the wrapper type throws NotSupportedException. Code that sees only
        /// PageOfCredentialsTask reaches the base property, which this does not affect.
        /// </summary>
        public new List<CredentialsTask> Elements { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new PageMetadata PageMetadata { 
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

        /// <summary>
        /// Same value as ToJson, offered through the IJsonWrapper interface.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PageOfCredentialsTask);
        }

        public bool Equals(PageOfCredentialsTask input)
        {
            if (input == null)
            {
                return false;
            }

            // A plain PageOfCredentialsTask serializes indented, so it matches only stored text
            // laid out identically, apart from letter case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
