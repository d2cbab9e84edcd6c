/*
 * Represents a page of credentials whose content is held only as the JSON string passed in, while
 * still typing as PageOfCredential. Element and metadata access is blocked on the wrapper type.
 * Serialization, comparison and hashing all go through the stored string, so two wrappers are
 * equal when their texts match ignoring letter case.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfCredentialJsonWrapper : PageOfCredential, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfCredentialJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<Credential> Elements { 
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

        /// <summary>
        /// Returns the stored text instead of calling JsonConvert, so the base class's
        /// ShouldSerialize flags have no effect on the output.
        /// </summary>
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
            // Non-PageOfCredential arguments become null through the as-cast and compare as
            // unequal.
            return Equals(input as PageOfCredential);
        }

        public bool Equals(PageOfCredential input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, like the base method; no check of the text happens here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
