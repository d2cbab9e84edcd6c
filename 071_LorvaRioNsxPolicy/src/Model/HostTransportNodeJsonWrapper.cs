using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper instance of HostTransportNode.
    /// 
    /// Description: Host Transport Node represents a NSX network transport node residing in the data plane. It is recommended, at most a VDS or an NVDS can be added to the Host Transport Node
    /// </summary>
    public class HostTransportNodeJsonWrapper : HostTransportNode, IJsonWrapper
    {
        
        /// <summary>
        /// Overrides the virtual member, so reads through a HostTransportNode reference throw here
        /// too.
        /// </summary>
        public override HostTransportNode.MaintenanceModeEnum ?  MaintenanceMode 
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
        /// The raw JSON text is the only state this wrapper carries.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeJsonWrapper" />class.
        /// </summary>
        /// Parameterized constructor to provide instance of JsonString
        public HostTransportNodeJsonWrapper(string jsonString) : base()
        {
            // Stored without a check, and a null value breaks GetHashCode.
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// Hides the base property instead of overriding it. Access typed as HostTransportNode
        /// skips this throw.
        /// </summary>
        public string DiscoveredNodeIdForCreate 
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
        /// Also hidden. Base-typed reads return the inherited, unset spec.
        /// </summary>
        public HostSwitchSpec HostSwitchSpec 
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
        /// Hidden bool. Only callers typed as the wrapper hit the exception.
        /// </summary>
        public bool IsOverridden 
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
        /// Hidden like the others, not overridden.
        /// </summary>
        public FabricHostNode NodeDeploymentInfo 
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
            // Returns the caller's text verbatim. Inherited PolicyConfigResource members are not
            // written.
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
            return this.Equals(input as HostTransportNode);
        }

        /// <summary>
        /// Returns true if HostTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of HostTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostTransportNode input)
        {
            if (input == null)
                return false;

            // Case-insensitive raw text match. Semantically equal JSON with different formatting
            // compares unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, so it can disagree with the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }
        
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Skips base.Validate as well, so no inherited checks run for a wrapper.
            yield break;
        }
    }
}
