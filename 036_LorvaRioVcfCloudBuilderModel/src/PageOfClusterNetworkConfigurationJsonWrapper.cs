/*
 * Wraps a page of cluster network configurations supplied as a JSON string, letting that text
 * travel as a PageOfClusterNetworkConfiguration without being deserialized. ToJson is overridden
 * to hand back the stored text, so callers that serialize through ToJson send it exactly as
 * received.
 */
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PageOfClusterNetworkConfigurationJsonWrapper : PageOfClusterNetworkConfiguration, IJsonWrapper
    {
        /// <summary>
        /// Readonly and set only by the constructor, which neither parses nor checks it.
        /// </summary>
        private readonly string _jsonString;

        public PageOfClusterNetworkConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<ClusterNetworkConfiguration> Elements { 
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
            // Any argument that is not a PageOfClusterNetworkConfiguration, including null,
            // becomes null through the as-cast and yields false.
            return Equals(input as PageOfClusterNetworkConfiguration);
        }

        public bool Equals(PageOfClusterNetworkConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // The result depends on the input's own ToJson, which is virtual, so another wrapper
            // contributes its stored text. Two null strings compare as equal here.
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
