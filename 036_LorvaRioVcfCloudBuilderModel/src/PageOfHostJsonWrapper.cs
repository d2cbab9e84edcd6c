/*
 * Wraps a page of hosts that is already JSON text so that it can travel as a PageOfHost without
 * being parsed. The constructor keeps the string as given, and both ToJson and GetJson return it
 * unchanged. Equality compares that string with the other page's JSON, and the hash code comes
 * from the string. The Elements and PageMetadata properties throw when used through this type.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfHostJsonWrapper : PageOfHost, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfHostJsonWrapper(global::System.String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new instead of overriding it. A reference typed as
        /// PageOfHost therefore reads the base value, which stays null here, instead of throwing.
        /// </summary>
        public new List<Host> Elements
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
            return this.Equals(input as PageOfHost);
        }

        /// <summary>
        /// Returns true if PageOfHost instances are equal
        /// </summary>
        /// <param name="input">Instance of PageOfHost to be compared</param>
        /// <returns>Boolean</returns>
        public new Boolean Equals(PageOfHost input)
        {
           if (input == null)
                return false;

            // Compares ordinally, ignoring case, with the other side's ToJson. For another wrapper
            // that is its raw text, so {"Name":"a"} matches {"name":"A"}. For a plain PageOfHost
            // it is indented output, so wrapped {} matches an empty page.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override Int32 GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
       
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so a wrapper never fails validation.
            yield break;
        }
    }

}
