using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Carries prepared JSON text for a shrinkage request, sent exactly as given.
    /// </summary>
    public class EdgeClusterShrinkageSpecJsonWrapper : EdgeClusterShrinkageSpec, IJsonWrapper
    {

        private readonly string _jsonString; 

        public EdgeClusterShrinkageSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set EdgeNodeIds
        /// </summary>
        public new List<string> EdgeNodeIds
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EdgeClusterShrinkageSpec);
        }

        /// <summary>
        /// Returns true if EdgeClusterShrinkageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterShrinkageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterShrinkageSpec input)
        {
          
            if (input == null)
                return false;

            // Ordinal comparison that ignores case, so id strings that differ only in letter case
            // count as the same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, unlike Equals above. Throws if the wrapper was created with null.
            return _jsonString.GetHashCode();
        }


        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
