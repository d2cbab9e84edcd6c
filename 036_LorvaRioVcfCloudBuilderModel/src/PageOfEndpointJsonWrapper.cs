/*
 * Stands in for a parsed PageOfEndpoint by holding the page as raw JSON text, so it can be passed
 * wherever the base type is expected. The string given to the constructor is returned unchanged by
 * both ToJson and GetJson, and it alone drives equality and hashing. The typed page properties
 * throw if they are reached through this type.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfEndpointJsonWrapper : PageOfEndpoint, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfEndpointJsonWrapper(global::System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base property rather than overriding it: code that
        /// holds the object as PageOfEndpoint reaches the base property instead of this exception.
        /// </summary>
        public new List<Endpoint> Elements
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
            return this.Equals(input as PageOfEndpoint);
        }

        /// <summary>
        /// Returns true if PageOfEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(PageOfEndpoint input)
        {
           if (input == null)
                return false;

            // Ordinal, case-insensitive match against the other page's ToJson. Another wrapper
            // supplies its raw text, so wrapped {"Id":1} and {"id":1} count as equal, while a
            // plain page supplies its own serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
       
        /// <summary>
        /// Yields nothing, so validating a wrapper reports no results whatever the text holds.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
