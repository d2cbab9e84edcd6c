using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper instance of HostTransportNodeCollection.
    /// 
    /// Description: Host Transport Node Collection represents a collection of Host Transport Nodes within a vCenter compute cluster
    /// </summary>
    public class HostTransportNodeCollectionJsonWrapper : HostTransportNodeCollection, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON, kept exactly as passed. It is the whole state of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionJsonWrapper" />class.
        /// </summary>
        /// Parameterized constructor to provide instance of JsonString
        public HostTransportNodeCollectionJsonWrapper(string jsonString) : base()
        {
            // Null is allowed here but would make GetHashCode throw.
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Hides the base member, so access typed as HostTransportNodeCollection does not reach
        /// this throw.
        /// </summary>
        public string ComputeCollectionId 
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
        /// Hidden bool. The base value stays false and unflagged.
        /// </summary>
        public bool EnableNsxOnDvpg 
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

        
        public bool HasNvds 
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
        /// Hides the base list property.
        /// </summary>
        public List<SubClusterConfig> SubClusterConfig 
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

        
        public string TransportNodeProfileId 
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
            // Stored text, returned verbatim.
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
            return this.Equals(input as HostTransportNodeCollection);
        }

        /// <summary>
        /// Returns true if HostTransportNodeCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of HostTransportNodeCollection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostTransportNodeCollection input)
        {
            if (input == null)
                return false;

            // Case-insensitive text equality. Formatting differences make equivalent collections
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This case-sensitive hash can differ for wrappers that Equals treats as equal.
            return _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Does not call base.Validate, so inherited checks are skipped.
            yield break;
        }
    }
}
