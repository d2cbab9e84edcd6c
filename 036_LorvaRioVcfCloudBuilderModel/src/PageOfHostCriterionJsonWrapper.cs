/*
 * Holds a page of host criteria as unparsed JSON text behind the PageOfHostCriterion type. The
 * string passed in is the wrapper's whole state. ToJson and GetJson return it as is, Equals
 * compares it with the other page's JSON, and GetHashCode hashes it. Reading or writing the typed
 * properties through this type throws NotSupportedException.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfHostCriterionJsonWrapper : PageOfHostCriterion, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfHostCriterionJsonWrapper(global::System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides the base property because of new. Code holding a
        /// PageOfHostCriterion reference gets the base value, which is null since the wrapper never
        /// assigns it.
        /// </summary>
        public new List<HostCriterion> Elements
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
               
        public new PageMetadata PageMetadata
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

        public override bool Equals(Object input)
        {
            return this.Equals(input as PageOfHostCriterion);
        }

        /// <summary>
        /// Returns true if PageOfHostCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfHostCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(PageOfHostCriterion input)
        {
           if (input == null)
                return false;

            // Case-insensitive ordinal comparison with input.ToJson(). A plain page yields
            // indented Newtonsoft text that omits unset fields, so wrapped {} equals a new
            // PageOfHostCriterion but compact text with real content does not match its indented
            // form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override Int32 GetHashCode()
        {
            // Hashes the raw string, so two wrappers built from the same text hash alike.
            return _jsonString.GetHashCode();
        }
       
        public override IEnumerable<IValidationResult> Validate()
        {
            // Empty sequence: no validation results for any wrapped text.
            yield break;
        }
    }

}
