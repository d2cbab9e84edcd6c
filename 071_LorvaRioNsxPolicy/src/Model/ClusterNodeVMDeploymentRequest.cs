using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Request to deploy a cluster node VM. roles and deployment_config are required, form_factor
    /// and user_settings are optional, and vm_id comes from the server.
    /// </summary>
    [DataContract(Name="ClusterNodeVMDeploymentRequest")]
    public class ClusterNodeVMDeploymentRequest: IEquatable<ClusterNodeVMDeploymentRequest>, IValidatableObject
    {
        /// <summary>
        /// Defines FormFactor
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormFactorEnum
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,
            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,
            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,
            /// <summary>
            /// Enum XLARGE for value: XLARGE
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4
        }
        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        private FormFactorEnum? _FormFactor;
        /// <summary>
        /// Nullable, so leaving the form factor unset differs from choosing a value. Once set, a
        /// null is sent explicitly.
        /// </summary>
        private bool _flagFormFactor;
        /// <summary>
        /// Defines Roles
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RolesEnum
        {
            /// <summary>
            /// Enum CONTROLLER for value: CONTROLLER
            /// </summary>
            [EnumMember(Value = "CONTROLLER")]
            CONTROLLER = 1,
            /// <summary>
            /// Enum MANAGER for value: MANAGER
            /// </summary>
            [EnumMember(Value = "MANAGER")]
            MANAGER = 2
        }
        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        private List<RolesEnum> _Roles;
        /// <summary>
        /// Roles holds CONTROLLER and/or MANAGER. Duplicates are not rejected, and order counts for
        /// equality.
        /// </summary>
        private bool _flagRoles;

        private ClusterNodeVMDeploymentConfig _DeploymentConfig;
        private bool _flagDeploymentConfig;

        private NodeUserSettings _UserSettings;
        private bool _flagUserSettings;


        /// <summary>
        /// Gets or Sets FormFactor.
        /// </summary>
        [DataMember(Name="form_factor", EmitDefaultValue=true)]
        public virtual FormFactorEnum? FormFactor
        {
            get {
                return _FormFactor;
            }
            set {
                _FormFactor = value;
                _flagFormFactor = true;
            }
        }

        public bool ShouldSerializeFormFactor()
        {
            return _flagFormFactor;
        }


        /// <summary>
        /// Gets or Sets Roles.
        /// </summary>
        [DataMember(Name="roles", IsRequired = true, EmitDefaultValue=true)]
        public virtual List<RolesEnum> Roles
        {
            get {
                return _Roles;
            }
            set {
                _Roles = value;
                // Marks the field as set even for null; nothing checks that the required list is
                // non-empty.
                _flagRoles = true;
            }
        }

        public bool ShouldSerializeRoles()
        {
            return _flagRoles;
        }


        /// <summary>
        /// Default ctr
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNodeVMDeploymentRequest()
        {
        }
            

        /// <summary>
        /// Gets or Sets DeploymentConfig.
        /// </summary>
        [DataMember(Name="deployment_config", IsRequired = true, EmitDefaultValue=true)]
        public virtual ClusterNodeVMDeploymentConfig DeploymentConfig
        {
            get {
                return _DeploymentConfig;
            }
            set {
                _DeploymentConfig = value;
                // A subtype instance is written with its own fields, routed through the
                // JsonSubtypes converter on the declared type.
                _flagDeploymentConfig = true;
            }
        }

        public bool ShouldSerializeDeploymentConfig()
        {
            return _flagDeploymentConfig;
        }

    
        /// <summary>
        /// Gets or Sets UserSettings.
        /// </summary>
        [DataMember(Name="user_settings", EmitDefaultValue=true)]
        public virtual NodeUserSettings UserSettings
        {
            get {
                return _UserSettings;
            }
            set {
                _UserSettings = value;
                _flagUserSettings = true;
            }
        }

        public bool ShouldSerializeUserSettings()
        {
            return _flagUserSettings;
        }

    
        /// <summary>
        /// Unique identifier of the deployed VM.
        /// </summary>
        /// <value>Unique identifier of the deployed VM.</value>
        [DataMember(Name="vm_id", EmitDefaultValue=true)]
        public virtual string VmId
        {
            get;
            private set;
        }

        /// <summary>
        /// vm_id is only received and is never sent back.
        /// </summary>
        public bool ShouldSerializeVmId()
        {
            // vmId is read only; always ignore (i.e. never send back to the server)
            return false;
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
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
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // DeploymentConfig equality uses the base Equals, which looks only at placement_type.
            // vm_id also takes part, so a sent request and the returned one can differ here.
            return 
                (
                    this.DeploymentConfig == input.DeploymentConfig ||
                    (this.DeploymentConfig != null &&
                    this.DeploymentConfig.Equals(input.DeploymentConfig))
                ) && 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) && 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    this.UserSettings == input.UserSettings ||
                    (this.UserSettings != null &&
                    this.UserSettings.Equals(input.UserSettings))
                ) && 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          unchecked 
          {
            int hashCode = 41;

                if (this.DeploymentConfig != null)
                    hashCode = hashCode * 59 + this.DeploymentConfig.GetHashCode();

                    // There is no null check: a nullable with no value hashes to 0, so an unset
                    // form factor still folds in a 0.
                    hashCode = hashCode * 59 + this.FormFactor.GetHashCode();

                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.UserSettings != null)
                    hashCode = hashCode * 59 + this.UserSettings.GetHashCode();

                if (this.VmId != null)
                    hashCode = hashCode * 59 + this.VmId.GetHashCode();

            return hashCode;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, including the required roles and deployment_config.
            yield break;
        }

  }
}
