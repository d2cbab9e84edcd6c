using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Deployment requests for creating NSX Advanced LB controller node VM
    /// </summary>
    [DataContract(Name = "AddALBControllerNodeVMInfo")]
    public class AddALBControllerNodeVMInfo :  IEquatable<AddALBControllerNodeVMInfo>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public AddALBControllerNodeVMInfo()
        {
        }

        /// <summary>
        /// Null until assigned. Items are compared by their own Equals.
        /// </summary>
        private List<ALBControllerNodeVMDeploymentRequest> _DeploymentRequests;
        private bool _flagDeploymentRequests;

        /// <summary>
        /// Gets or Sets DeploymentRequests
        /// </summary>
        [DataMember(Name = "deployment_requests", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ALBControllerNodeVMDeploymentRequest> DeploymentRequests
        {
            get{ return _DeploymentRequests;}
            set
            {
                _DeploymentRequests = value;
                // Marks the property even for null, so null is then sent explicitly.
                _flagDeploymentRequests = true;
            }
        }

        /// <summary>
        /// Returns true if DeploymentRequests has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeploymentRequests()
        {
            // Omitted until assigned, despite IsRequired.
            return _flagDeploymentRequests;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AddALBControllerNodeVMInfo);
        }

        /// <summary>
        /// Returns true if AddALBControllerNodeVMInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of AddALBControllerNodeVMInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddALBControllerNodeVMInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Same reference, including both null, or the same items in the same order.
            return 
                (
                    this.DeploymentRequests == input.DeploymentRequests ||
                    this.DeploymentRequests != null &&
                    input.DeploymentRequests != null &&
                    this.DeploymentRequests.SequenceEqual(input.DeploymentRequests)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A fixed seed, so a null list hashes to 41.
            int hashCode = 41;
                if (this.DeploymentRequests != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.DeploymentRequests)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Deployment requests are not validated here.
            yield break;
        }
    }
}
