/*
 * Represents a page of license keys as verbatim JSON text while still being usable as a
 * PageOfLicenseKey. The constructor stores the string. ToJson overrides the base serializer to
 * return that string, and GetJson returns the same text. Equals and GetHashCode rely only on the
 * string, and the typed properties throw when used through this type.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfLicenseKeyJsonWrapper : PageOfLicenseKey, IJsonWrapper
    {
        /// <summary>
        /// Never parsed or altered, so the wrapper cannot tell whether the text is valid JSON.
        /// </summary>
        private readonly string _jsonString;

        public PageOfLicenseKeyJsonWrapper(global::System.String jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<LicenseKey> Elements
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
               
        /// <summary>
        /// Declared with new, hiding the base property. A reference of type PageOfLicenseKey reads
        /// the base value, which is null here, instead of this exception.
        /// </summary>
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
            return this.Equals(input as PageOfLicenseKey);
        }

        /// <summary>
        /// Returns true if PageOfLicenseKey instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfLicenseKey to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(PageOfLicenseKey input)
        {
           if (input == null)
                return false;

            // Ordinal comparison that ignores case, against the input's ToJson. Another wrapper
            // gives raw text, so {"Key":"x"} and {"key":"X"} are equal, and a plain page gives
            // indented JSON that skips unset fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
       
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no validation results, whatever the text holds.
            yield break;
        }
    }

}
