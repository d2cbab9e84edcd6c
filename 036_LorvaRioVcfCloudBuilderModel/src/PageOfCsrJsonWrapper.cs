/*
 * Wraps JSON text for a page of Csr items in a PageOfCsr subclass so the text passes through
 * unparsed. The string is fixed at construction and every output and comparison member reads it.
 * The hidden Elements and PageMetadata members throw on any use through this type.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfCsrJsonWrapper : PageOfCsr, IJsonWrapper
    {
        /// <summary>
        /// The only state this class adds; the base fields stay at their defaults unless set
        /// through a base-typed reference.
        /// </summary>
        private readonly string _jsonString;

        public PageOfCsrJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<Csr> Elements { 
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
        /// Skips serialization entirely, returning the constructor's argument.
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
            return Equals(input as PageOfCsr);
        }

        public bool Equals(PageOfCsr input)
        {
            if (input == null)
            {
                return false;
            }

            // Ordinal comparison ignoring case: "A" and "a" match, but reordered properties or
            // different spacing do not.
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
