/*
 * Substitutes raw JSON text for a parsed PageOfNetwork. The string is stored untouched at
 * construction and comes back unchanged from ToJson and GetJson. Comparisons and hashing use only
 * that string. Accessing the typed page properties through this type throws.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfNetworkJsonWrapper : PageOfNetwork, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfNetworkJsonWrapper(global::System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new rather than overriding it, so code that sees a
        /// PageOfNetwork reference reads the base value, which is null here, instead of throwing.
        /// </summary>
        public new List<Network> Elements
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
            // Anything that is not a PageOfNetwork turns into null through the as cast and then
            // compares unequal.
            return this.Equals(input as PageOfNetwork);
        }

        /// <summary>
        /// Returns true if PageOfNetwork instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfNetwork to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(PageOfNetwork input)
        {
           if (input == null)
                return false;

            // Ordinal, case-insensitive comparison with the input's ToJson. Against another
            // wrapper the two raw strings are compared, and against a plain page the indented
            // serialization is used, so wrapped {} equals a page with no fields set.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
       
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so any wrapped text validates without results.
            yield break;
        }
    }

}
