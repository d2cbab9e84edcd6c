/*
 * Presents a page of health summaries as a fixed JSON string in place of the typed
 * PageOfHealthSummary model. The constructor stores the text without parsing it. ToJson and
 * GetJson both hand that text back unchanged, and Equals and GetHashCode work only from it. Both
 * typed page properties throw when used through this type, so the text is the only content the
 * wrapper carries.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfHealthSummaryJsonWrapper : PageOfHealthSummary, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfHealthSummaryJsonWrapper(global::System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base property rather than overriding it. Code that
        /// holds the object as PageOfHealthSummary reaches the base getter, which returns null
        /// because the wrapper never sets it.
        /// </summary>
        public new List<HealthSummary> Elements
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
            return this.Equals(input as PageOfHealthSummary);
        }

        /// <summary>
        /// Returns true if PageOfHealthSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfHealthSummary to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(PageOfHealthSummary input)
        {
           if (input == null)
                return false;

            // Ordinal, case-insensitive match against the other page's ToJson. A plain page
            // serializes indented and skips unset fields, so wrapped {} equals a freshly
            // constructed PageOfHealthSummary, while any whitespace difference makes two pages
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
       
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so validation passes even for text that is not JSON.
            yield break;
        }
    }

}
