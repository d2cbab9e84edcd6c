using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// UpgradeCoordinatorDeploymentConfig
    /// </summary>
    [DataContract(Name = "UpgradeCoordinatorDeploymentConfig")]
    public class UpgradeCoordinatorDeploymentConfig : IEquatable<UpgradeCoordinatorDeploymentConfig>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Self
        /// </summary>
        [DataMember(Name = "_self", EmitDefaultValue = false)]
        public virtual SelfResourceLink Self { get; set; }

        /// <summary>
        /// Gets or Sets Revision
        /// </summary>
        [DataMember(Name = "_revision", EmitDefaultValue = false)]
        public virtual int Revision { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description { get; set; }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", EmitDefaultValue = false)]
        public virtual string ResourceType { get; set; }

        /// <summary>
        /// Gets or Sets Tags
        /// </summary>
        [DataMember(Name = "tags", EmitDefaultValue = false)]
        public virtual List<Tag> Tags { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name = "children", EmitDefaultValue = false)]
        public virtual List<ChildPolicyConfigResource> Children { get; set; }

        /// <summary>
        /// Gets or Sets ClusterId
        /// </summary>
        [DataMember(Name = "cluster_id", EmitDefaultValue = false)]
        public virtual string ClusterId { get; set; }

        /// <summary>
        /// Gets or Sets DeploymentAction
        /// </summary>
        [DataMember(Name = "deployment_action", EmitDefaultValue = false)]
        public virtual CloudNativeDeploymentAction DeploymentAction { get; set; }

        /// <summary>
        /// Gets or Sets KubeconfInfo
        /// </summary>
        [DataMember(Name = "kubeconf_info", EmitDefaultValue = false)]
        public virtual KubeconfigInfo KubeconfInfo { get; set; }

        /// <summary>
        /// Gets or Sets StorageClass
        /// </summary>
        [DataMember(Name = "storage_class", EmitDefaultValue = false)]
        public virtual string StorageClass { get; set; }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "_version", EmitDefaultValue = false)]
        public virtual string _Version { get; set; }

        [JsonConstructorAttribute]
        public UpgradeCoordinatorDeploymentConfig()
        {
        }



        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as UpgradeCoordinatorDeploymentConfig);
        }

        public bool Equals(UpgradeCoordinatorDeploymentConfig input)
        {
            if (input == null)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
