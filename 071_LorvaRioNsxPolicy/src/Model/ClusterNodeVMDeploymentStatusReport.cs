/* 
 * EvteTo NSX API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.15805805
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Deployment status of the node
    /// </summary>
     [DataContract(Name = "ClusterNodeVMDeploymentStatusReport")]
    public class ClusterNodeVMDeploymentStatusReport : IEquatable<ClusterNodeVMDeploymentStatusReport>, IValidatableObject
    {
        /// <summary>
        /// Deployment progress state of the node
        /// </summary>
        /// <value>Deployment progress state of the node</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UNKNOWNSTATE for UNKNOWN_STATE
            /// </summary>
            [EnumMember(Value = "UNKNOWN_STATE")]
            UNKNOWNSTATE = 1,
            /// <summary>
            /// Enum VMDEPLOYMENTQUEUED for VM_DEPLOYMENT_QUEUED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_QUEUED")]
            VMDEPLOYMENTQUEUED = 2,
            /// <summary>
            /// Enum VMDEPLOYMENTINPROGRESS for VM_DEPLOYMENT_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_IN_PROGRESS")]
            VMDEPLOYMENTINPROGRESS = 3,
            /// <summary>
            /// Enum VMDEPLOYMENTFAILED for VM_DEPLOYMENT_FAILED
            /// </summary>
            [EnumMember(Value = "VM_DEPLOYMENT_FAILED")]
            VMDEPLOYMENTFAILED = 4,
            /// <summary>
            /// Enum VMPOWERONINPROGRESS for VM_POWER_ON_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_IN_PROGRESS")]
            VMPOWERONINPROGRESS = 5,
            /// <summary>
            /// Enum VMPOWERONFAILED for VM_POWER_ON_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_ON_FAILED")]
            VMPOWERONFAILED = 6,
            /// <summary>
            /// Enum WAITINGTOREGISTERVM for WAITING_TO_REGISTER_VM
            /// </summary>
            [EnumMember(Value = "WAITING_TO_REGISTER_VM")]
            WAITINGTOREGISTERVM = 7,
            /// <summary>
            /// Enum VMREGISTRATIONFAILED for VM_REGISTRATION_FAILED
            /// </summary>
            [EnumMember(Value = "VM_REGISTRATION_FAILED")]
            VMREGISTRATIONFAILED = 8,
            /// <summary>
            /// Enum VMWAITINGTOCLUSTER for VM_WAITING_TO_CLUSTER
            /// </summary>
            [EnumMember(Value = "VM_WAITING_TO_CLUSTER")]
            VMWAITINGTOCLUSTER = 9,
            /// <summary>
            /// Enum VMWAITINGTOCOMEONLINE for VM_WAITING_TO_COME_ONLINE
            /// </summary>
            [EnumMember(Value = "VM_WAITING_TO_COME_ONLINE")]
            VMWAITINGTOCOMEONLINE = 10,
            /// <summary>
            /// Enum VMONLINEFAILED for VM_ONLINE_FAILED
            /// </summary>
            [EnumMember(Value = "VM_ONLINE_FAILED")]
            VMONLINEFAILED = 11,
            /// <summary>
            /// Enum VMCLUSTERINGINPROGRESS for VM_CLUSTERING_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_IN_PROGRESS")]
            VMCLUSTERINGINPROGRESS = 12,
            /// <summary>
            /// Enum VMCLUSTERINGFAILED for VM_CLUSTERING_FAILED
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_FAILED")]
            VMCLUSTERINGFAILED = 13,
            /// <summary>
            /// Enum VMCLUSTERINGSUCCESSFUL for VM_CLUSTERING_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_CLUSTERING_SUCCESSFUL")]
            VMCLUSTERINGSUCCESSFUL = 14,
            /// <summary>
            /// Enum WAITINGTOUNDEPLOYVM for WAITING_TO_UNDEPLOY_VM
            /// </summary>
            [EnumMember(Value = "WAITING_TO_UNDEPLOY_VM")]
            WAITINGTOUNDEPLOYVM = 15,
            /// <summary>
            /// Enum VMDECLUSTERINPROGRESS for VM_DECLUSTER_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_DECLUSTER_IN_PROGRESS")]
            VMDECLUSTERINPROGRESS = 16,
            /// <summary>
            /// Enum VMDECLUSTERFAILED for VM_DECLUSTER_FAILED
            /// </summary>
            [EnumMember(Value = "VM_DECLUSTER_FAILED")]
            VMDECLUSTERFAILED = 17,
            /// <summary>
            /// Enum VMDECLUSTERSUCCESSFUL for VM_DECLUSTER_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_DECLUSTER_SUCCESSFUL")]
            VMDECLUSTERSUCCESSFUL = 18,
            /// <summary>
            /// Enum VMPOWEROFFINPROGRESS for VM_POWER_OFF_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_IN_PROGRESS")]
            VMPOWEROFFINPROGRESS = 19,
            /// <summary>
            /// Enum VMPOWEROFFFAILED for VM_POWER_OFF_FAILED
            /// </summary>
            [EnumMember(Value = "VM_POWER_OFF_FAILED")]
            VMPOWEROFFFAILED = 20,
            /// <summary>
            /// Enum VMUNDEPLOYINPROGRESS for VM_UNDEPLOY_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_IN_PROGRESS")]
            VMUNDEPLOYINPROGRESS = 21,
            /// <summary>
            /// Enum VMUNDEPLOYFAILED for VM_UNDEPLOY_FAILED
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_FAILED")]
            VMUNDEPLOYFAILED = 22,
            /// <summary>
            /// Enum VMUNDEPLOYSUCCESSFUL for VM_UNDEPLOY_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "VM_UNDEPLOY_SUCCESSFUL")]
            VMUNDEPLOYSUCCESSFUL = 23
        }
        /// <summary>
        /// Each field has a flag beside it that is raised only by its setter. Its ShouldSerialize
        /// method then decides whether the member is written at all.
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;
        private VMDeploymentProgressState _DeploymentProgressState;
        private bool _flagDeploymentProgressState;
        /// <summary>
        /// FailureCode is a long, so when it is unset it reads as 0, and the flag is the only way
        /// to tell that apart from a real code 0.
        /// </summary>
        private long _FailureCode;
        private bool _flagFailureCode;
        private string _FailureMessage;
        private bool _flagFailureMessage;
        /// <summary>
        /// Deployment progress state of the node
        /// </summary>
        /// <value>Deployment progress state of the node</value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual StatusEnum Status { 
            // Status defaults to 0, which is not a member of StatusEnum because the values start
            // at 1. An unset Status therefore has no JSON name and is left out only because its
            // flag is false.
            get { return _Status; }
            set
            {
                // Setting any value raises the flag, even an out-of-range cast.
                // StringEnumConverter then writes such a value as a plain number.
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>/// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // "status" is marked IsRequired, but it is still left out of the output until it has
            // been assigned.
            return _flagStatus;
        }
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor, then assigns each member present in
        /// the JSON through its setter, which raises that member's flag.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterNodeVMDeploymentStatusReport() { }

        /// <summary>
        /// Deployment progress state of the node
        /// </summary>
        [DataMember(Name="deployment_progress_state", EmitDefaultValue=true)]
        public virtual VMDeploymentProgressState DeploymentProgressState 
        {
            get { return _DeploymentProgressState; }
            set
            {
                _DeploymentProgressState = value;
                _flagDeploymentProgressState = true;
            }
        }
        /// <summary>
        /// Returns true if DeploymentProgressState has been set and should be serialized.
        /// </summary>/// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeploymentProgressState()
        {
            // Returns false until DeploymentProgressState is assigned. Assigning null still raises
            // the flag, so "null" is emitted.
            return _flagDeploymentProgressState;
        }

        /// <summary>
        /// Vcenter error code
        /// </summary>
        [DataMember(Name="failure_code", EmitDefaultValue=true)]
        public virtual long FailureCode 
        {
            get { return _FailureCode; }
            set
            {
                _FailureCode = value;
                _flagFailureCode = true;
            }
        }
        /// <summary>
        /// Returns true if FailureCode has been set and should be serialized.
        /// </summary>/// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailureCode()
        {
            // Unlike EmitDefaultValue, this flag sends an assigned 0 while leaving out an
            // unassigned one.
            return _flagFailureCode;
        }

        /// <summary>
        /// Vcenter error message
        /// </summary>
        [DataMember(Name="failure_message", EmitDefaultValue=true)]
        public virtual string FailureMessage 
        {
            get { return _FailureMessage; }
            set
            {
                _FailureMessage = value;
                _flagFailureMessage = true;
            }
        }
        /// <summary>
        /// Returns true if FailureMessage has been set and should be serialized.
        /// </summary>/// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFailureMessage()
        {
            // An assigned empty string or null is still written.
            return _flagFailureMessage;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The wrapper overrides this method; wrapper Equals methods rely on it as the text
            // form of any instance.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes a null argument and gives false.
            return this.Equals(input as ClusterNodeVMDeploymentStatusReport);
        }

        /// <summary>
        /// Returns true if ClusterNodeVMDeploymentStatusReport instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterNodeVMDeploymentStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterNodeVMDeploymentStatusReport input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The flags take no part in equality: an unset field and one set to its default value
            // compare as equal.
            return 
                (
                    this.DeploymentProgressState == input.DeploymentProgressState ||
                    (this.DeploymentProgressState != null &&
                    this.DeploymentProgressState.Equals(input.DeploymentProgressState))
                ) && 
                (
                    this.FailureCode == input.FailureCode ||
                    (this.FailureCode != null &&
                    this.FailureCode.Equals(input.FailureCode))
                ) && 
                (
                    this.FailureMessage == input.FailureMessage ||
                    (this.FailureMessage != null &&
                    this.FailureMessage.Equals(input.FailureMessage))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add is done in wrapping arithmetic. With only Status set to
            // VMDEPLOYMENTQUEUED (2), and FailureCode 0 and message and state null, the hash is
            // (41*59 + 0)*59 + 2 = 142,721.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Fields that are null are skipped, which keeps the hash consistent with Equals,
                // where two nulls count as equal.
                if (this.DeploymentProgressState != null)
                    hashCode = hashCode * 59 + this.DeploymentProgressState.GetHashCode();
                if (this.FailureCode != null)
                    hashCode = hashCode * 59 + this.FailureCode.GetHashCode();
                if (this.FailureMessage != null)
                    hashCode = hashCode * 59 + this.FailureMessage.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, not even on the required "status".
            yield break;
        }
    }
}
