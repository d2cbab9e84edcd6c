using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ClusterNodeVMDeploymentRequestJsonWrapper: ClusterNodeVMDeploymentRequest, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// FormFactor and Roles are overridden, so access through either type throws. The other
        /// properties are only hidden.
        /// </summary>
        public override FormFactorEnum? FormFactor { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override List<RolesEnum> Roles { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
      
    
        /// <summary>
        /// Gets or Sets DeploymentConfig.
        /// </summary>
        public new ClusterNodeVMDeploymentConfig DeploymentConfig
        {
            // Through a ClusterNodeVMDeploymentRequest reference, the base value is reached
            // instead.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or Sets UserSettings.
        /// </summary>
        public new NodeUserSettings UserSettings
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Unique identifier of the deployed VM.
        /// </summary>
        /// <value>Unique identifier of the deployed VM.</value>
        public new string VmId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// JsonWrapper to be used when DTO is needed with only Json string
        /// </summary>
        /// <param name="jsonString">string representation of the object of type DTO</param>
        public ClusterNodeVMDeploymentRequestJsonWrapper(string jsonString)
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
            return this.Equals(input as ClusterNodeVMDeploymentRequest);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNodeVMDeploymentRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNodeVMDeploymentRequest input)
        {
            if (input == null)
                return false;

            // Compares text ignoring case, so equal data laid out differently does not match.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash against a case-insensitive Equals. Throws if the wrapped string
            // is null.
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
