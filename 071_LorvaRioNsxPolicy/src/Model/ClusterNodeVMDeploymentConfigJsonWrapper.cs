using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ClusterNodeVMDeploymentConfigJsonWrapper: ClusterNodeVMDeploymentConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Overridden, so every access throws, including the discriminator lookup a serialiser
        /// makes on this object.
        /// </summary>
        public override PlacementTypeEnum PlacementType { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
      

        /// <summary>
        /// JsonWrapper to be used when DTO is needed with only Json string
        /// </summary>
        /// <param name="jsonString">string representation of the object of type DTO</param>
        public ClusterNodeVMDeploymentConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterNodeVMDeploymentConfig);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNodeVMDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNodeVMDeploymentConfig input)
        {
            if (input == null)
                return false;

            // Compares ignoring case against the other object's ToJson; differences in whitespace
            // or key order count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes case-sensitively, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

  }
}
