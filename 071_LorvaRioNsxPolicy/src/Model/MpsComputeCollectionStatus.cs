namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Compute collection deployment status. 
    /// </summary>
    [DataContract(Name = "MpsComputeCollectionStatus")]
    public class MpsComputeCollectionStatus : IEquatable<MpsComputeCollectionStatus>, IValidatableObject
    {

        

        /// <summary>
        /// Gets or Sets ComputeCollectionDeploymentStatus
        /// </summary>
        [DataMember(Name = "compute_collection_deployment_status", EmitDefaultValue = true)]
        public virtual ComputeCollectionDeploymentStatusEnum? ComputeCollectionDeploymentStatus { get; set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeComputeCollectionDeploymentStatus() { return false; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MpsComputeCollectionStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpsComputeCollectionStatus()
        {

           
        }
    
        /// <summary>
        /// Gets or Sets ComputeCollectionDeploymentIssues
        /// </summary>
        [DataMember(Name = "compute_collection_deployment_issues", EmitDefaultValue = true)]
        public virtual List<MpsErrorClass> ComputeCollectionDeploymentIssues { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeComputeCollectionDeploymentIssues() { return false; }

        /// <summary>
        /// Gets or Sets ComputeCollectionId
        /// </summary>
        [DataMember(Name = "compute_collection_id", EmitDefaultValue = true)]
        public virtual string ComputeCollectionId { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeComputeCollectionId() { return false; }
        /// <summary>
        /// Provisioning status of Compute Collection
        /// </summary>
        /// <value>Provisioning status of Compute Collection</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ComputeCollectionDeploymentStatusEnum
        {
            /// <summary>
            /// Enum UPGRADEINPROGRESS for UPGRADE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UPGRADE_IN_PROGRESS")]
            UPGRADEINPROGRESS = 1,
            /// <summary>
            /// Enum UPGRADEFAILED for UPGRADE_FAILED
            /// </summary>
            [EnumMember(Value = "UPGRADE_FAILED")]
            UPGRADEFAILED = 2,
            /// <summary>
            /// Enum DEPLOYMENTQUEUED for DEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_QUEUED")]
            DEPLOYMENTQUEUED = 3,
            /// <summary>
            /// Enum DEPLOYMENTINPROGRESS for DEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_IN_PROGRESS")]
            DEPLOYMENTINPROGRESS = 4,
            /// <summary>
            /// Enum DEPLOYMENTFAILED for DEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_FAILED")]
            DEPLOYMENTFAILED = 5,
            /// <summary>
            /// Enum DEPLOYMENTSUCCESSFUL for DEPLOYMENT_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "DEPLOYMENT_SUCCESSFUL")]
            DEPLOYMENTSUCCESSFUL = 6,
            /// <summary>
            /// Enum UNDEPLOYMENTQUEUED for UNDEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_QUEUED")]
            UNDEPLOYMENTQUEUED = 7,
            /// <summary>
            /// Enum UNDEPLOYMENTINPROGRESS for UNDEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_IN_PROGRESS")]
            UNDEPLOYMENTINPROGRESS = 8,
            /// <summary>
            /// Enum UNDEPLOYMENTFAILED for UNDEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_FAILED")]
            UNDEPLOYMENTFAILED = 9,
            /// <summary>
            /// Enum UNDEPLOYMENTSUCCESSFUL for UNDEPLOYMENT_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "UNDEPLOYMENT_SUCCESSFUL")]
            UNDEPLOYMENTSUCCESSFUL = 10,
            /// <summary>
            /// Enum UPGRADEQUEUED for UPGRADE_QUEUED
            /// </summary>
            [EnumMember(Value = "UPGRADE_QUEUED")]
            UPGRADEQUEUED = 11
        }
    

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() { return false; }

        /// <summary>
        /// Gets or Sets TransportNodeStatusList
        /// </summary>
        [DataMember(Name = "transport_node_status_list", EmitDefaultValue = true)]
        public virtual List<MpsTransportNodeStatus> TransportNodeStatusList { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeTransportNodeStatusList() { return false; }
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // No ShouldSerialize method here returns true, so this yields an empty JSON object
            // whatever the field values are.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null end up false.
            return this.Equals(input as MpsComputeCollectionStatus);
        }

        /// <summary>
        /// Returns true if MpsComputeCollectionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsComputeCollectionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsComputeCollectionStatus input)
        {
            // Null is never equal to an instance.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            
            // Lists are equal when both are null or the same reference, or when both are non-null
            // and SequenceEqual holds. That check depends on order and uses each element's Equals.
            // A null list and an empty list are not equal.
            return 
                (
                    this.ComputeCollectionDeploymentIssues == input.ComputeCollectionDeploymentIssues ||
                    this.ComputeCollectionDeploymentIssues != null &&
                    input.ComputeCollectionDeploymentIssues != null &&
                    this.ComputeCollectionDeploymentIssues.SequenceEqual(input.ComputeCollectionDeploymentIssues)
                ) && 
                (
                    this.ComputeCollectionDeploymentStatus == input.ComputeCollectionDeploymentStatus ||
                    (this.ComputeCollectionDeploymentStatus.Equals(input.ComputeCollectionDeploymentStatus))
                ) && 
                (
                    this.ComputeCollectionId == input.ComputeCollectionId ||
                    (this.ComputeCollectionId != null &&
                    this.ComputeCollectionId.Equals(input.ComputeCollectionId))
                ) && 
                
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.TransportNodeStatusList == input.TransportNodeStatusList ||
                    this.TransportNodeStatusList != null &&
                    input.TransportNodeStatusList != null &&
                    this.TransportNodeStatusList.SequenceEqual(input.TransportNodeStatusList)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then multiply by 59 and add for each included field. For example, with
                // everything null or zero the steps are 41, then 2419 after the status, then
                // 142721 after the timestamp.
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.ComputeCollectionDeploymentIssues != null)
                    foreach (var item in this.ComputeCollectionDeploymentIssues)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                // The nullable status is always folded in. A null status adds 0.
                hashCode = hashCode * 59 + this.ComputeCollectionDeploymentStatus.GetHashCode();
                if (this.ComputeCollectionId != null)
                    hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
                
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.TransportNodeStatusList != null)
                    foreach (var item in this.TransportNodeStatusList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>         
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
