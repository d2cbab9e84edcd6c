// Model File

using System;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Host Transport Node represents a NSX network transport node residing in the data plane. It is recommended, at most a VDS or an NVDS can be added to the Host Transport Node
    /// </summary>
    [DataContract(Name = "HostTransportNode")]
    public class HostTransportNode : PolicyConfigResource, IEquatable<HostTransportNode>, IValidatableObject
    {







        /// <summary>
        /// Defines MaintenanceMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MaintenanceModeEnum 
        {

            /// <summary>
            /// Enum ENABLEDEnum for ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 1,

            /// <summary>
            /// Enum FORCEENABLEDEnum for FORCE_ENABLED
            /// </summary>
            [EnumMember(Value = "FORCE_ENABLED")]
            FORCEENABLED = 2,

            /// <summary>
            /// Enum DISABLEDEnum for DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 3

        }


        /// <summary>
        /// If set to ENABLED, NSX will put the host in NSX maintenance mode. If this setting is ENABLED, NSX starts the process to put the host in maintenance mode. All the VMs on the host are evacuated and moved to another host based on DRS rules. The UI indicates that the host is moved to maintenance mode. You can edit the host and check the maintenance mode status to see if the value is ENABLED or Null, indicating that the process is still ongoing. Once the maintenance mode process is complete, the status is changed to DISABLED. By default this value is set as DISABLED.
        /// </summary>
        /// <value>If set to ENABLED, NSX will put the host in NSX maintenance mode. If this setting is ENABLED, NSX starts the process to put the host in maintenance mode. All the VMs on the host are evacuated and moved to another host based on DRS rules. The UI indicates that the host is moved to maintenance mode. You can edit the host and check the maintenance mode status to see if the value is ENABLED or Null, indicating that the process is still ongoing. Once the maintenance mode process is complete, the status is changed to DISABLED. By default this value is set as DISABLED.</value>
        [DataMember(Name = "maintenance_mode", EmitDefaultValue = true)]
        public virtual MaintenanceModeEnum ?  MaintenanceMode { get; set; }

        /// <summary>
        /// Returns false as MaintenanceMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaintenanceMode() 
        {
             // Unlike the flagged members, MaintenanceMode has an auto-property and no set-flag,
             // and is never written out even when assigned.
             return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostTransportNode() : base()
        {
        }

        /// <summary>
        /// Backing field for DiscoveredNodeIdForCreate; its set-flag is on the next line.
        /// </summary>
        private string _DiscoveredNodeIdForCreate;
        /// <summary>
        /// Set on any assignment, null included, so an explicit null is sent as
        /// "discovered_node_id_for_create": null.
        /// </summary>
        private bool _flagDiscoveredNodeIdForCreate;
        /// <summary>
        /// discovered node id for preferred for createHost Transport Node.
        /// </summary>
        /// <value>discovered node id for preferred for createHost Transport Node.</value>
        [DataMember(Name = "discovered_node_id_for_create", EmitDefaultValue = true)]
        public virtual string DiscoveredNodeIdForCreate 
        {
            get{ return _DiscoveredNodeIdForCreate;}
            set 
            {
                _DiscoveredNodeIdForCreate = value;
                // The flag is never cleared, so once the property is assigned it is always
                // serialized.
                _flagDiscoveredNodeIdForCreate = true;
            }
        }

        /// <summary>
        /// Returns true if DiscoveredNodeIdForCreate has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDiscoveredNodeIdForCreate() 
        {
             return _flagDiscoveredNodeIdForCreate;
        }

        /// <summary>
        /// May hold a PreconfiguredHostSwitchSpec or StandardHostSwitchSpec. The converter on
        /// HostSwitchSpec picks the type from resource_type.
        /// </summary>
        private HostSwitchSpec _HostSwitchSpec;
        /// <summary>
        /// Only an assigned spec, or an explicitly assigned null, is serialized.
        /// </summary>
        private bool _flagHostSwitchSpec;
        /// <summary>
        /// Gets or Sets HostSwitchSpec
        /// </summary>
        [DataMember(Name = "host_switch_spec", EmitDefaultValue = true)]
        public virtual HostSwitchSpec HostSwitchSpec 
        {
            get{ return _HostSwitchSpec;}
            set 
            {
                _HostSwitchSpec = value;
                _flagHostSwitchSpec = true;
            }
        }

        /// <summary>
        /// Returns true if HostSwitchSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchSpec() 
        {
             // When this is false, host_switch_spec is left out of the request entirely.
             return _flagHostSwitchSpec;
        }

        /// <summary>
        /// Flag to determine if this host node is part of some apply-to-all config i.e. from Host transport node profile or cluster.
        /// </summary>
        /// <value>Flag to determine if this host node is part of some apply-to-all config i.e. from Host transport node profile or cluster.</value>
        [DataMember(Name = "is_overridden", EmitDefaultValue = true)]
        public virtual bool IsOverridden { get; private set; }

        /// <summary>
        /// Returns false as IsOverridden should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsOverridden() 
        {
             // Read-only. Its value comes only from deserialized responses and is never sent.
             return false;
        }

        /// <summary>
        /// Backing field for NodeDeploymentInfo; its set-flag is on the next line.
        /// </summary>
        private FabricHostNode _NodeDeploymentInfo;
        /// <summary>
        /// Tracks whether node_deployment_info was assigned and should be written.
        /// </summary>
        private bool _flagNodeDeploymentInfo;
        /// <summary>
        /// Gets or Sets NodeDeploymentInfo
        /// </summary>
        [DataMember(Name = "node_deployment_info", EmitDefaultValue = true)]
        public virtual FabricHostNode NodeDeploymentInfo 
        {
            get{ return _NodeDeploymentInfo;}
            set 
            {
                _NodeDeploymentInfo = value;
                _flagNodeDeploymentInfo = true;
            }
        }

        /// <summary>
        /// Returns true if NodeDeploymentInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodeDeploymentInfo() 
        {
             // This holds regardless of the value assigned; null is written once it has been set.
             return _flagNodeDeploymentInfo;
        }

       
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Includes the inherited PolicyConfigResource members, subject to their own
            // ShouldSerialize rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(
                    this, 
                    Newtonsoft.Json.Formatting.Indented
                    );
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
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is repeated before each member. All the calls give the same result, so
            // only the first affects the outcome, and the duplicates only cost time.
            return base.Equals(input) && 
                (
                    this.DiscoveredNodeIdForCreate == input.DiscoveredNodeIdForCreate ||
                    (this.DiscoveredNodeIdForCreate != null &&
                    this.DiscoveredNodeIdForCreate.Equals(input.DiscoveredNodeIdForCreate))
                ) && base.Equals(input) && 
                (
                    this.HostSwitchSpec == input.HostSwitchSpec ||
                    (this.HostSwitchSpec != null &&
                    this.HostSwitchSpec.Equals(input.HostSwitchSpec))
                ) && base.Equals(input) && 
                (
                    this.IsOverridden == input.IsOverridden ||
                    this.IsOverridden.Equals(input.IsOverridden)
                ) && base.Equals(input) && 
                (
                    this.MaintenanceMode == input.MaintenanceMode ||
                    this.MaintenanceMode.Equals(input.MaintenanceMode)
                ) && base.Equals(input) && 
                (
                    this.NodeDeploymentInfo == input.NodeDeploymentInfo ||
                    (this.NodeDeploymentInfo != null &&
                    this.NodeDeploymentInfo.Equals(input.NodeDeploymentInfo))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash, so inherited members feed into the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                    if (this.DiscoveredNodeIdForCreate != null)
                    hashCode = (hashCode * 59) + this.DiscoveredNodeIdForCreate.GetHashCode();
                    // Uses the spec's own GetHashCode. For a wrapper spec, that is a hash of its
                    // raw text.
                    if (this.HostSwitchSpec != null)
                    hashCode = (hashCode * 59) + this.HostSwitchSpec.GetHashCode();
                    // Non-nullable bool, hashed with no guard.
                    hashCode = (hashCode * 59) + this.IsOverridden.GetHashCode();
                    // A null MaintenanceMode hashes to 0 through Nullable<T>.
                    hashCode = (hashCode * 59) + this.MaintenanceMode.GetHashCode();
                    if (this.NodeDeploymentInfo != null)
                    hashCode = (hashCode * 59) + this.NodeDeploymentInfo.GetHashCode();
                return hashCode;
            }
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result iterator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
                        // Passes on every result from the base first. This class adds no rules of
                        // its own.
                        foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
