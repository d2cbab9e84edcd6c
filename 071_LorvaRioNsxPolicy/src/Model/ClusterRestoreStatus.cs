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
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Cluster restore status
    /// </summary>
     [DataContract(Name = "ClusterRestoreStatus")]
    public class ClusterRestoreStatus : IEquatable<ClusterRestoreStatus>, IValidatableObject
    {
        /// <summary>
        /// List of actions which cannot be performed when cluster restore is in progress.
        /// </summary>
        /// <value>List of actions which cannot be performed when cluster restore is in progress.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NotAllowedActionsEnum
        {
            /// <summary>
            /// Enum VCUPDATES for VC_UPDATES
            /// </summary>
            [EnumMember(Value = "VC_UPDATES")]
            VCUPDATES = 1
        }
        /// <summary>
        /// Only Status and Step are set through flagged setters; all other properties are read-only
        /// from outside, and none of them is ever serialized.
        /// </summary>
        private GlobalRestoreStatus _Status;
        private bool _flagStatus;
        private RestoreStep _Step;
        private bool _flagStep;
        /// <summary>
        /// List of actions which cannot be performed when cluster restore is in progress.
        /// </summary>
        [DataMember(Name="not_allowed_actions", EmitDefaultValue=true)]
        public virtual List<NotAllowedActionsEnum> NotAllowedActions { get; set; }

        /// <summary>
        /// Returns false as NotAllowedActions should not be serialized.
        /// </summary>/// <returns>false (boolean)</returns>
        public bool ShouldSerializeNotAllowedActions()
        {
            // NotAllowedActions has a public setter but is never written, so any value assigned to
            // it is not sent.
            return false;
        }
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor. Read-only members can still be
        /// filled from a response through their private setters, because they are marked as data
        /// members.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterRestoreStatus() { }

        /// <summary>
        /// List of actions which can be performed when cluster restore is in progress.
        /// </summary>
        [DataMember(Name="allowed_actions", EmitDefaultValue=true)]
        public virtual List<string> AllowedActions { get; private set; }

        /// <summary>
        /// Returns false as AllowedActions should not be serialized given that it's read-only.
        /// </summary>/// <returns>false (boolean)</returns>
        public bool ShouldSerializeAllowedActions()
        {
            // Every read-only member returns false here, so ToJson emits at most "status" and
            // "step".
            return false;
        }

        /// <summary>
        /// The timestamp of backup to be restored, as returned by com.evteto.nsx.cluster.backups&#x27;s backup API, represented in milliseconds since epock. 
        /// </summary>
        [DataMember(Name="backup_timestamp", EmitDefaultValue=true)]
        public virtual long BackupTimestamp { get; private set; }

        /// <summary>
        /// Returns false as BackupTimestamp should not be serialized given that it's read-only.
        /// </summary>/// <returns>false (boolean)</returns>
        public bool ShouldSerializeBackupTimestamp()
        {
            return false;
        }

        /// <summary>
        /// List of URI endpoints associated with restore sub-systems.
        /// </summary>
        [DataMember(Name="endpoints", EmitDefaultValue=true)]
        public virtual List<ResourceLink> Endpoints { get; private set; }

        /// <summary>
        /// Returns false as Endpoints should not be serialized given that it's read-only.
        /// </summary>/// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndpoints()
        {
            return false;
        }

        /// <summary>
        /// Restore Job ID.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>/// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return false;
        }

        /// <summary>
        /// List of instructions to be performed on different NSX components.
        /// </summary>
        [DataMember(Name="instructions", EmitDefaultValue=true)]
        public virtual List<InstructionInfo> Instructions { get; private set; }

        /// <summary>
        /// Returns false as Instructions should not be serialized given that it's read-only.
        /// </summary>/// <returns>false (boolean)</returns>
        public bool ShouldSerializeInstructions()
        {
            return false;
        }

        /// <summary>
        /// Timestamp indicating when the last restore operation ended, represented in milliseconds since epoch.
        /// </summary>
        [DataMember(Name="restore_end_time", EmitDefaultValue=true)]
        public virtual long RestoreEndTime { get; private set; }

        /// <summary>
        /// Returns false as RestoreEndTime should not be serialized given that it's read-only.
        /// </summary>/// <returns>false (boolean)</returns>
        public bool ShouldSerializeRestoreEndTime()
        {
            return false;
        }

        /// <summary>
        /// Timestamp indicating when the last restore operation operation was started, represented in milliseconds since epoch.
        /// </summary>
        [DataMember(Name="restore_start_time", EmitDefaultValue=true)]
        public virtual long RestoreStartTime { get; private set; }

        /// <summary>
        /// Returns false as RestoreStartTime should not be serialized given that it's read-only.
        /// </summary>/// <returns>false (boolean)</returns>
        public bool ShouldSerializeRestoreStartTime()
        {
            return false;
        }

        /// <summary>
        /// Overall status of restore operation or the current state in which cluster restore is. Please refer Status_table for description of states and descripion of corresponding Steps.  
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual GlobalRestoreStatus Status { 
            // The flag is raised on any assignment, including null, which then comes out as
            // "status": null.
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }
        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>/// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status is emitted only after it has been assigned.
            return _flagStatus;
        }

        /// <summary>
        /// Current sub-step in which restore is.
        /// </summary>
        [DataMember(Name="step", EmitDefaultValue=true)]
        public virtual RestoreStep Step { 
            get { return _Step; }
            set
            {
                _Step = value;
                _flagStep = true;
            }
        }
        /// <summary>
        /// Returns true if Step has been set and should be serialized.
        /// </summary>/// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStep()
        {
            // Step is emitted only after it has been assigned.
            return _flagStep;
        }

        /// <summary>
        /// Total number of steps during restore process.
        /// </summary>
        [DataMember(Name="total_steps", EmitDefaultValue=true)]
        public virtual long TotalSteps { get; private set; }

        /// <summary>
        /// Returns false as TotalSteps should not be serialized given that it's read-only.
        /// </summary>/// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalSteps()
        {
            return false;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output never contains read-only or not-allowed members, so it does not reflect
            // everything that Equals compares.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterRestoreStatus);
        }

        /// <summary>
        /// Returns true if ClusterRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterRestoreStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Every member is compared, including ones ToJson leaves out. A null list and an empty
            // list differ; lists are compared in order.
            return 
                (
                    this.AllowedActions == input.AllowedActions ||
                    this.AllowedActions != null &&
                    input.AllowedActions != null &&
                    this.AllowedActions.SequenceEqual(input.AllowedActions)
                ) && 
                (
                    this.BackupTimestamp == input.BackupTimestamp ||
                    (this.BackupTimestamp != null &&
                    this.BackupTimestamp.Equals(input.BackupTimestamp))
                ) && 
                (
                    this.Endpoints == input.Endpoints ||
                    this.Endpoints != null &&
                    input.Endpoints != null &&
                    this.Endpoints.SequenceEqual(input.Endpoints)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Instructions == input.Instructions ||
                    this.Instructions != null &&
                    input.Instructions != null &&
                    this.Instructions.SequenceEqual(input.Instructions)
                ) && 
                (
                    this.NotAllowedActions == input.NotAllowedActions ||
                    this.NotAllowedActions != null &&
                    input.NotAllowedActions != null &&
                    this.NotAllowedActions.SequenceEqual(input.NotAllowedActions)
                ) && 
                (
                    this.RestoreEndTime == input.RestoreEndTime ||
                    (this.RestoreEndTime != null &&
                    this.RestoreEndTime.Equals(input.RestoreEndTime))
                ) && 
                (
                    this.RestoreStartTime == input.RestoreStartTime ||
                    (this.RestoreStartTime != null &&
                    this.RestoreStartTime.Equals(input.RestoreStartTime))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Step == input.Step ||
                    (this.Step != null &&
                    this.Step.Equals(input.Step))
                ) && 
                (
                    this.TotalSteps == input.TotalSteps ||
                    (this.TotalSteps != null &&
                    this.TotalSteps.Equals(input.TotalSteps))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // List members are hashed by content, so lists with equal contents hash alike
            // when Equals returns true.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AllowedActions != null)
                    foreach (var item in this.AllowedActions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.BackupTimestamp != null)
                    hashCode = hashCode * 59 + this.BackupTimestamp.GetHashCode();
                if (this.Endpoints != null)
                    foreach (var item in this.Endpoints)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Instructions != null)
                    foreach (var item in this.Instructions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NotAllowedActions != null)
                    foreach (var item in this.NotAllowedActions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RestoreEndTime != null)
                    hashCode = hashCode * 59 + this.RestoreEndTime.GetHashCode();
                if (this.RestoreStartTime != null)
                    hashCode = hashCode * 59 + this.RestoreStartTime.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Step != null)
                    hashCode = hashCode * 59 + this.Step.GetHashCode();
                if (this.TotalSteps != null)
                    hashCode = hashCode * 59 + this.TotalSteps.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made on any member.
            yield break;
        }
    }
}
