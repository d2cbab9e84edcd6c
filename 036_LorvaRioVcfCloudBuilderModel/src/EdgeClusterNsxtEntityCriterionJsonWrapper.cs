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
    /// Holds ready-made JSON text in place of an EdgeClusterNsxtEntityCriterion. Its properties
    /// throw, and only the stored text is used.
    /// </summary>
    public class EdgeClusterNsxtEntityCriterionJsonWrapper : EdgeClusterNsxtEntityCriterion, IJsonWrapper
    {

        private readonly string _jsonString; 

        public EdgeClusterNsxtEntityCriterionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set Arguments
        /// </summary>
        public new Dictionary<string, string> Arguments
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
        /// Get or Set Description
        /// </summary>
        public new string Description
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
        /// Get or Set Name
        /// </summary>
        public new string Name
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
            return this.Equals(input as EdgeClusterNsxtEntityCriterion);
        }

        /// <summary>
        /// Returns true if EdgeClusterNsxtEntityCriterion instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterNsxtEntityCriterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterNsxtEntityCriterion input)
        {
          
            if (input == null)
                return false;

            // Case-insensitive ordinal text comparison. The other side's ToJson is indented
            // output, so matching also depends on whitespace.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash of the text. It throws when the wrapper was built with null.
            return _jsonString.GetHashCode();
        }


        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
