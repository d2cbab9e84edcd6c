/*
 * Carries a page of network config profiles as raw JSON text and exposes it through the
 * PageOfNetworkConfigProfile type. The constructor stores the string, and ToJson and GetJson both
 * return it unchanged. Equality is an ordinal, case-insensitive match of that text against the
 * other page's JSON, and the hash code comes from the same text. The inherited typed properties
 * are hidden by members that throw.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfNetworkConfigProfileJsonWrapper : PageOfNetworkConfigProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfNetworkConfigProfileJsonWrapper(global::System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new keyword hides the base property rather than overriding it. Callers holding a
        /// PageOfNetworkConfigProfile reference still reach the base getter, which returns null
        /// because the wrapper never assigns it.
        /// </summary>
        public new List<object> Elements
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
            return this.Equals(input as PageOfNetworkConfigProfile);
        }

        /// <summary>
        /// Returns true if PageOfNetworkConfigProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfNetworkConfigProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(PageOfNetworkConfigProfile input)
        {
           if (input == null)
                return false;

            // A plain page's ToJson yields indented output that leaves out unset fields, so
            // wrapped {} equals a fresh PageOfNetworkConfigProfile. A wrapper's ToJson yields its
            // raw text, so strings that differ only in letter case match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
       
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the wrapper always passes validation.
            yield break;
        }
    }

}
