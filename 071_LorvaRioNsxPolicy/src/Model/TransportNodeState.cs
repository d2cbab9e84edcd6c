#pragma warning disable CS1591

using System;
using System.Collections;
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
    /// Model of a transport node's configuration and deployment state. Adds node-specific fields to
    /// ConfigurationState. Server-assigned fields have private setters and are never serialized;
    /// only the three flag-tracked properties are written to JSON, and only after they have been
    /// assigned.
    /// </summary>
    [DataContract(Name = "TransportNodeState")]
    public class TransportNodeState : ConfigurationState, IEquatable<TransportNodeState>, IValidatableObject
    {
        /// <summary>
        /// Defines MaintenanceModeState
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MaintenanceModeStateEnum
        {
            /// <summary>
            /// Enum ENTERING for value: ENTERING
            /// </summary>
            [EnumMember(Value = "ENTERING")]
            ENTERING = 1,
            /// <summary>
            /// Enum ENABLED for value: ENABLED
            /// </summary>
            [EnumMember(Value = "ENABLED")]
            ENABLED = 2,
            /// <summary>
            /// Enum EXITING for value: EXITING
            /// </summary>
            [EnumMember(Value = "EXITING")]
            EXITING = 3,
            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 4
        }

        /// <summary>
        /// Gets or Sets MaintenanceModeState
        /// </summary>
        [DataMember(Name = "maintenance_mode_state", EmitDefaultValue = true)]
        public virtual MaintenanceModeStateEnum? MaintenanceModeState { get; set; }

        /// <summary>
        /// Returns false as MaintenanceModeState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMaintenanceModeState()
        {
            // MaintenanceModeState has a public setter but is still never written, so a value
            // assigned here is kept in memory and dropped from ToJson output.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeState() : base()
        {
        }

        /// <summary>
        /// Each writable optional property pairs a backing field with a flag. The flag separates
        /// "never assigned" from "assigned null", so that explicitly assigning null still emits the
        /// key.
        /// </summary>
        private TransportNodeDeploymentProgressState _DeploymentProgressState;
        /// <summary>
        /// Set only by the setter and never cleared. Once assigned, the property is always
        /// serialized, even if it is later reset to null.
        /// </summary>
        private bool _flagDeploymentProgressState;

        /// <summary>
        /// Gets or Sets DeploymentProgressState
        /// </summary>
        [DataMember(Name = "deployment_progress_state", EmitDefaultValue = true)]
        public virtual TransportNodeDeploymentProgressState DeploymentProgressState
        {
            get
            {
                return _DeploymentProgressState;
            }

            set
            {
                _DeploymentProgressState = value;
                _flagDeploymentProgressState = true;
            }
        }

        /// <summary>
        /// Returns true if DeploymentProgressState has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeploymentProgressState()
        {
            // Json.NET calls ShouldSerialize<Name> by naming convention. Renaming the property
            // without renaming this method disables the check, and the property is then always
            // serialized.
            return _flagDeploymentProgressState;
        }
        /// <summary>
        /// Gets or Sets HardwareVersion
        /// </summary>
        [DataMember(Name = "hardware_version", EmitDefaultValue = true)]
        public virtual string HardwareVersion { get; private set; }

        /// <summary>
        /// Returns false as HardwareVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHardwareVersion()
        {
            return false;
        }
        /// <summary>
        /// Gets or Sets HostSwitchStates
        /// </summary>
        [DataMember(Name = "host_switch_states", EmitDefaultValue = true)]
        public virtual List<HostSwitchState> HostSwitchStates { get; private set; }

        /// <summary>
        /// Returns false as HostSwitchStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHostSwitchStates()
        {
            return false;
        }
        /// <summary>
        /// Typed as the base ConfigurationState, so a derived instance assigned here is serialized
        /// through its runtime type, but on reading, the JSON is bound as a plain
        /// ConfigurationState.
        /// </summary>
        private ConfigurationState _NodeDeploymentState;
        private bool _flagNodeDeploymentState;

        /// <summary>
        /// Gets or Sets NodeDeploymentState
        /// </summary>
        [DataMember(Name = "node_deployment_state", EmitDefaultValue = true)]
        public virtual ConfigurationState NodeDeploymentState
        {
            get
            {
                return _NodeDeploymentState;
            }

            set
            {
                _NodeDeploymentState = value;
                _flagNodeDeploymentState = true;
            }
        }

        /// <summary>
        /// Returns true if NodeDeploymentState has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNodeDeploymentState()
        {
            return _flagNodeDeploymentState;
        }
        /// <summary>
        /// Gets or Sets PendingUserActions
        /// </summary>
        [DataMember(Name = "pending_user_actions", EmitDefaultValue = true)]
        public virtual List<string> PendingUserActions { get; private set; }

        /// <summary>
        /// Returns false as PendingUserActions should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePendingUserActions()
        {
            return false;
        }
        private RemoteTunnelEndpointConfigState _RemoteTunnelEndpointState;
        private bool _flagRemoteTunnelEndpointState;

        /// <summary>
        /// Gets or Sets RemoteTunnelEndpointState
        /// </summary>
        [DataMember(Name = "remote_tunnel_endpoint_state", EmitDefaultValue = true)]
        public virtual RemoteTunnelEndpointConfigState RemoteTunnelEndpointState
        {
            get
            {
                return _RemoteTunnelEndpointState;
            }

            set
            {
                _RemoteTunnelEndpointState = value;
                _flagRemoteTunnelEndpointState = true;
            }
        }

        /// <summary>
        /// Returns true if RemoteTunnelEndpointState has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRemoteTunnelEndpointState()
        {
            return _flagRemoteTunnelEndpointState;
        }
        /// <summary>
        /// ID of the resource to be managed
        /// </summary>
        /// <value>ID of the resource to be managed</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }

        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so server-assigned fields and
            // unassigned optional fields are absent from this output. Two objects that differ only
            // in those fields can produce identical JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeState);
        }

        /// <summary>
        /// Returns true if TransportNodeState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeState input)
        {
            // A null input returns false before base.Equals runs, so the base class never receives
            // null from here.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // base.Equals(input) is repeated between the field checks. The result is the same as a
            // single call, but each repeat runs the base comparison again. List fields compare
            // element by element with SequenceEqual, so order matters: the same items in a
            // different order are unequal. If one side's list is null and the other's is empty,
            // they are unequal.
            return base.Equals(input) && 
                (
                    this.DeploymentProgressState == input.DeploymentProgressState ||
                    (this.DeploymentProgressState != null &&
                    this.DeploymentProgressState.Equals(input.DeploymentProgressState))
                ) && base.Equals(input) && 
                (
                    this.HardwareVersion == input.HardwareVersion ||
                    (this.HardwareVersion != null &&
                    this.HardwareVersion.Equals(input.HardwareVersion))
                ) && base.Equals(input) && 
                (
                    this.HostSwitchStates == input.HostSwitchStates ||
                    this.HostSwitchStates != null &&
                    input.HostSwitchStates != null &&
                    this.HostSwitchStates.SequenceEqual(input.HostSwitchStates)
                ) && base.Equals(input) && 
                (
                    this.MaintenanceModeState == input.MaintenanceModeState ||
                    (this.MaintenanceModeState != null &&
                    this.MaintenanceModeState.Equals(input.MaintenanceModeState))
                ) && base.Equals(input) && 
                (
                    this.NodeDeploymentState == input.NodeDeploymentState ||
                    (this.NodeDeploymentState != null &&
                    this.NodeDeploymentState.Equals(input.NodeDeploymentState))
                ) && base.Equals(input) && 
                (
                    this.PendingUserActions == input.PendingUserActions ||
                    this.PendingUserActions != null &&
                    input.PendingUserActions != null &&
                    this.PendingUserActions.SequenceEqual(input.PendingUserActions)
                ) && base.Equals(input) && 
                (
                    this.RemoteTunnelEndpointState == input.RemoteTunnelEndpointState ||
                    (this.RemoteTunnelEndpointState != null &&
                    this.RemoteTunnelEndpointState.Equals(input.RemoteTunnelEndpointState))
                ) && base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
                // This is not inside an unchecked block. If the project enables overflow checking,
                // the multiply-and-add chain can throw OverflowException, unlike
                // TransportNodeStatus.GetHashCode, which wraps.
                int hashCode = base.GetHashCode();
                if (this.DeploymentProgressState != null)
                    hashCode = hashCode * 59 + this.DeploymentProgressState.GetHashCode();
                if (this.HardwareVersion != null)
                    hashCode = hashCode * 59 + this.HardwareVersion.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.HostSwitchStates != null)
                    foreach (var item in this.HostSwitchStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // The nullable enum is hashed without a null check. A null Nullable<T> returns 0
                // from GetHashCode, so an unset value still multiplies the running hash by 59.
                hashCode = hashCode * 59 + this.MaintenanceModeState.GetHashCode();
                if (this.NodeDeploymentState != null)
                    hashCode = hashCode * 59 + this.NodeDeploymentState.GetHashCode();
                if (this.PendingUserActions != null)
                    foreach (var item in this.PendingUserActions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RemoteTunnelEndpointState != null)
                    hashCode = hashCode * 59 + this.RemoteTunnelEndpointState.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                return hashCode;
            
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base-class result. This class adds no rules of its own, so
            // node-specific fields are never validated.
            foreach(var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
    }

    /// <summary>
    /// Json wrapper for TransportNodeState
    /// </summary>
    public class TransportNodeStateJsonWrapper: TransportNodeState, IJsonWrapper
    {
        /// <summary>
        /// Holds the server's JSON text unchanged. It is never parsed, and the wrapper reads none
        /// of its fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// MaintenanceModeState
        /// </summary>
        public override MaintenanceModeStateEnum? MaintenanceModeState
        {
            get
            {
                // Every property of the wrapper throws NotSupportedException, so the data can only
                // be read through ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeStateJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">String returned from NSX</param>
        public TransportNodeStateJsonWrapper(string jsonString)
        {
            // jsonString is stored without a null check. A null value makes GetHashCode throw
            // NullReferenceException, and Equals compares null against the other object's JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DeploymentProgressState
        /// </summary>
        public TransportNodeDeploymentProgressState DeploymentProgressState
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets HardwareVersion
        /// </summary>
        public string HardwareVersion
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets HostSwitchStates
        /// </summary>
        public List<HostSwitchState> HostSwitchStates
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NodeDeploymentState
        /// </summary>
        public ConfigurationState NodeDeploymentState
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets PendingUserActions
        /// </summary>
        public List<string> PendingUserActions
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets RemoteTunnelEndpointState
        /// </summary>
        public RemoteTunnelEndpointConfigState RemoteTunnelEndpointState
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// ID of the resource to be managed
        /// </summary>
        /// <value>ID of the resource to be managed</value>
        public string TransportNodeId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text as received, not reformatted, so the output can differ in
            // whitespace and key order from what the base ToJson would produce.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json String
        /// </summary>
        /// <returns>Json string returned from NSX</returns>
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
            // Any TransportNodeState qualifies, including a plain one and another wrapper. In each
            // case the comparison goes through the other object's ToJson.
            return this.Equals(input as TransportNodeState);
        }

        /// <summary>
        /// Returns true if TransportNodeState instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeState input)
        {
            // This object is simply a wrapper around a Json string, if input is null then return false.
            if (input == null)
            {
                return false;
            }

            // Compares the texts character by character, ignoring case only. Different formatting,
            // whitespace or key order makes equal data compare unequal. Comparing with a plain
            // TransportNodeState depends on that object's indented serializer output matching the
            // server text exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case. Two wrappers whose JSON differs only
            // in letter case are equal but can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates current JsonWrapper
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is needed on this object.
            yield break;
        }
    }

}
