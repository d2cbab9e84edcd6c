/*
 * Carries a page of compatibility matrices as unparsed JSON, subclassing PageOfCompatibilityMatrix
 * so it fits the same slots. The stored text replaces the base class's Newtonsoft serialization in
 * ToJson, and Equals and GetHashCode work on that text instead of on Elements and PageMetadata.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfCompatibilityMatrixJsonWrapper : PageOfCompatibilityMatrix, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfCompatibilityMatrixJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so the base virtual property and its
        /// serialization flag stay unset. Reading Elements through a PageOfCompatibilityMatrix
        /// reference gives null instead of this exception.
        /// </summary>
        public new List<CompatibilityMatrix> Elements { 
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
            return Equals(input as PageOfCompatibilityMatrix);
        }

        public bool Equals(PageOfCompatibilityMatrix input)
        {
            if (input == null)
            {
                return false;
            }

            // Example: stored text {"elements":null} equals another wrapper holding
            // {"ELEMENTS":null} because case is ignored, but not one holding { "elements": null }
            // with extra spaces.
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
