using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for raw JSON data (i.e. string). 
    /// This class is used when type discriminator field is not provided in JSON data,
    /// where code cannot detect which concrete class to instantiate.
    /// </summary>
    public class ComputeClusterIdfwConfigurationJsonWrapper : ComputeClusterIdfwConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The JSON text is kept as given and is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor by Json string
        /// </summary>
        /// <param name="jsonString">Json string for this model</param>
        public ComputeClusterIdfwConfigurationJsonWrapper(string jsonString)
        {
           // A null string makes GetHashCode throw and ToJson return null.
           _jsonString = jsonString;
        }

        /// <summary>
        /// Indicates whether IDFW is enabled or disabled on the compute cluster. 
        /// </summary>
        /// Indicates whether IDFW is enabled or disabled on the compute cluster. 
        public bool ClusterIdfwEnabled
        {
            // These properties use new, not override, so code holding a
            // ComputeClusterIdfwConfiguration reference reads the base fields, which are never set
            // here, and does not throw.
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
        /// Flag to indicate whether Hosts are out of sync with compute manager. This is for nsx internal usage. 
        /// </summary>
        /// Flag to indicate whether Hosts are out of sync with compute manager. This is for nsx internal usage. 
        public bool IsStale
        {
            // Hides the base IsStale; access through the base type reads the unset default value
            // false instead of throwing.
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
        /// Reference to a compute collection. 
        /// </summary>
        /// Reference to a compute collection. 
        public PolicyResourceReference Member
        {
            // Hides the base Member; through a base-type reference the result is null.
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
        /// Returns the wrapped JSON object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Because ToJson is virtual, this overrides the base one; base serialization never
            // runs on a wrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns a JSON string which can be used to create HTTP request result
        /// </summary>
        /// <returns>Json string</returns>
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
            // A non-matching type casts to null and gives false.
            return this.Equals(input as ComputeClusterIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfiguration input)
        {
            if (input == null)
                return false;

            // Text equality: matching field values written in another order or layout compare
            // unequal, and differences only in letter case compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hashing against case-insensitive Equals means equal values can land
            // in different hash buckets.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results for the wrapped JSON
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on wrapped JSON.
            yield break;
        }

    }

}
