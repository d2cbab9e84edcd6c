/*
 * Lets a page of identity providers that is already JSON text be handled as a
 * PageOfIdentityProvider without parsing it. The constructor keeps the string unchanged, ToJson
 * and GetJson both return it, and equality and hashing are computed from it alone. The inherited
 * typed properties are hidden by versions that throw, so the page contents can't be read back as
 * objects through this type.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfIdentityProviderJsonWrapper : PageOfIdentityProvider, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfIdentityProviderJsonWrapper(global::System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, not overridden. Through a PageOfIdentityProvider reference the base
        /// getter runs instead and returns null, because nothing on the wrapper ever sets it.
        /// </summary>
        public new List<IdentityProvider> Elements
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
            // An argument that is not a PageOfIdentityProvider becomes null through the as cast,
            // and the overload below then returns false.
            return this.Equals(input as PageOfIdentityProvider);
        }

        /// <summary>
        /// Returns true if PageOfIdentityProvider instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfIdentityProvider to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(PageOfIdentityProvider input)
        {
           if (input == null)
                return false;

            // Ordinal, case-insensitive comparison with the other page's ToJson. A wrapper gives
            // its raw text, and a plain page gives indented output without unset fields, so
            // wrapped {} equals a newly constructed page.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
       
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so any wrapped text validates cleanly.
            yield break;
        }
    }

}
