using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper instance of HostTransportNodeCollectionListResult.
    /// </summary>
    public class HostTransportNodeCollectionListResultJsonWrapper : HostTransportNodeCollectionListResult, IJsonWrapper
    {
        /// <summary>
        /// Unparsed page JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionListResultJsonWrapper" />class.
        /// </summary>
        /// Parameterized constructor to provide instance of JsonString
        public HostTransportNodeCollectionListResultJsonWrapper(string jsonString) : base()
        {
            // No null check on jsonString; GetHashCode fails on null.
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Hides the base Results. Base-typed reads get the inherited null list.
        /// </summary>
        public List<HostTransportNodeCollection> Results 
        {
            get  
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set  
            {
               throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

    
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Verbatim stored text.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves the Json String
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as HostTransportNodeCollectionListResult);
        }

        /// <summary>
        /// Returns true if HostTransportNodeCollectionListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of HostTransportNodeCollectionListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostTransportNodeCollectionListResult input)
        {
            if (input == null)
                return false;

            // Case-insensitive raw text comparison against the other object's ToJson.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, which can disagree with the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is checked, and base.Validate is not called.
            yield break;
        }
    }
}
