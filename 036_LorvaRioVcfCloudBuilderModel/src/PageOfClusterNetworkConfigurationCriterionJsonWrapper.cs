/*
 * Keeps a page of cluster network configuration criteria as raw JSON text rather than parsed
 * fields, so it can be passed wherever the base page type is expected. The constructor stores the
 * text, ToJson and GetJson return it untouched, and equality and hashing use only that text.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfClusterNetworkConfigurationCriterionJsonWrapper : PageOfClusterNetworkConfigurationCriterion, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfClusterNetworkConfigurationCriterionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this hides rather than overrides, only callers holding the wrapper type reach
        /// the throw. A base-typed reference runs the base getter instead and gets its unset field,
        /// which is null.
        /// </summary>
        public new List<ClusterNetworkConfigurationCriterion> Elements { 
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
            return Equals(input as PageOfClusterNetworkConfigurationCriterion);
        }

        public bool Equals(PageOfClusterNetworkConfigurationCriterion input)
        {
            if (input == null)
            {
                return false;
            }

            // Case is ignored but whitespace is not, so compact text never matches a plain
            // instance's indented ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results, so an unparsed string passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
