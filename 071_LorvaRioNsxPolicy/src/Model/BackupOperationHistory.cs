/*
 * Models a record of backup outcomes: an overall status drawn from a four-value enum, plus three
 * lists of BackupOperationStatus entries, serialized with Newtonsoft.Json. Setters flag each
 * member so that the ShouldSerialize methods drop members never assigned. Equals first checks
 * whether either side is a JSON wrapper and, if so, compares serialized text; otherwise it
 * compares the lists element by element in order and the status by value. GetHashCode folds the
 * lists and the status into a 41/59 scheme, and Validate imposes no constraints.
 */
#pragma warning disable CS1591

using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "BackupOperationHistory")]
    public class BackupOperationHistory : IEquatable<BackupOperationHistory>, IValidatableObject
    {

        /// <summary>
        /// Defines OverallBackupStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallBackupStatusEnum
        {
            /// <summary>
            /// Enum NOTAVAILABLE for "NOT_AVAILABLE"
            /// </summary>
            [EnumMember(Value = "NOT_AVAILABLE")]
            NOTAVAILABLE = 1,
            /// <summary>
            /// Enum INPROGRESS for "IN_PROGRESS"
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,
            /// <summary>
            /// Enum SUCCESS for "SUCCESS"
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 3,
            /// <summary>
            /// Enum FAILED for "FAILED"
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 4,
        }

        /// <summary>
        /// Nullable, so an absent status can be told apart from every listed value. The enum starts
        /// at 1, so the value 0 names no member.
        /// </summary>
        private OverallBackupStatusEnum? _OverallBackupStatus;
        private bool _flagOverallBackupStatus;
        private List<BackupOperationStatus> _ClusterBackupStatuses;
        private bool _flagClusterBackupStatuses;
        private List<BackupOperationStatus> _InventoryBackupStatuses;
        private bool _flagInventoryBackupStatuses;
        private List<BackupOperationStatus> _NodeBackupStatuses;
        private bool _flagNodeBackupStatuses;

        /// <summary>
        /// The converter on the enum writes EnumMember values, so INPROGRESS appears as
        /// "overall_backup_status": "IN_PROGRESS", and an assigned null is written as null.
        /// </summary>
        [DataMember(Name = "overall_backup_status", EmitDefaultValue = true)]
        public virtual OverallBackupStatusEnum? OverallBackupStatus
        {
            get
            {
                return _OverallBackupStatus;
            }
            set
            {
                _OverallBackupStatus = value;
                _flagOverallBackupStatus = true;
            }
        }

        // Checks if OverallBackupStatus has been set
        public bool ShouldSerializeOverallBackupStatus()
        {
            return _flagOverallBackupStatus;
        }
        /// <summary>
        /// A fresh instance has null lists, a null status and no flags set, so it serializes to {}.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupOperationHistory()
        {
            
        }

        [DataMember(Name = "cluster_backup_statuses", EmitDefaultValue = true)]
        public virtual List<BackupOperationStatus> ClusterBackupStatuses
        {
            get
            {
                return _ClusterBackupStatuses;
            }
            set
            {
                _ClusterBackupStatuses = value;
                _flagClusterBackupStatuses = true;
            }
        }

        // Checks if ClusterBackupStatuses has been set
        public bool ShouldSerializeClusterBackupStatuses()
        {
            return _flagClusterBackupStatuses;
        }
        [DataMember(Name = "inventory_backup_statuses", EmitDefaultValue = true)]
        public virtual List<BackupOperationStatus> InventoryBackupStatuses
        {
            get
            {
                return _InventoryBackupStatuses;
            }
            set
            {
                _InventoryBackupStatuses = value;
                _flagInventoryBackupStatuses = true;
            }
        }

        // Checks if InventoryBackupStatuses has been set
        public bool ShouldSerializeInventoryBackupStatuses()
        {
            return _flagInventoryBackupStatuses;
        }
        [DataMember(Name = "node_backup_statuses", EmitDefaultValue = true)]
        public virtual List<BackupOperationStatus> NodeBackupStatuses
        {
            get
            {
                return _NodeBackupStatuses;
            }
            set
            {
                _NodeBackupStatuses = value;
                _flagNodeBackupStatuses = true;
            }
        }

        // Checks if NodeBackupStatuses has been set
        public bool ShouldSerializeNodeBackupStatuses()
        {
            return _flagNodeBackupStatuses;
        }

        /// <summary>
        /// Returns the string presentation of the object as JsonString
        /// </summary>
        /// <returns>JsonString</returns>
        public virtual string ToJson()
        {
            // Indented output, which BackupOperationHistoryJsonWrapper and the wrapper branch of
            // Equals compare as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BackupOperationHistory);
        }

        /// <summary>
        /// Returns true if BackupOperationHistory instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOperationHistory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOperationHistory input)
        {
            if (input == null)
            {
                return false;
            }
            // This check must come before the member comparisons.
            // BackupOperationHistoryJsonWrapper overrides OverallBackupStatus to throw, so reading
            // it from a wrapper below would raise NotSupportedException. The test on this covers
            // calls that reach this method on a wrapper, for example through
            // IEquatable<BackupOperationHistory>, because the wrapper's own Equals hides it rather
            // than re-implementing the interface.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                // Ignores only letter case. ToJson is virtual, so a wrapper on either side
                // supplies its stored text while a plain side serializes indented; a wrapper must
                // therefore hold identically formatted text to match.
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists match only when both are null, both are the same reference, or both hold equal
            // elements in the same order, so null and empty differ. The status compares as a
            // nullable, so two unset statuses are equal.
            return 
                (
                    this.ClusterBackupStatuses == input.ClusterBackupStatuses ||
                    this.ClusterBackupStatuses != null &&
                    input.ClusterBackupStatuses != null &&
                    this.ClusterBackupStatuses.SequenceEqual(input.ClusterBackupStatuses)
                ) && 
                (
                    this.InventoryBackupStatuses == input.InventoryBackupStatuses ||
                    this.InventoryBackupStatuses != null &&
                    input.InventoryBackupStatuses != null &&
                    this.InventoryBackupStatuses.SequenceEqual(input.InventoryBackupStatuses)
                ) && 
                (
                    this.NodeBackupStatuses == input.NodeBackupStatuses ||
                    this.NodeBackupStatuses != null &&
                    input.NodeBackupStatuses != null &&
                    this.NodeBackupStatuses.SequenceEqual(input.NodeBackupStatuses)
                ) && 
                (
                    this.OverallBackupStatus == input.OverallBackupStatus ||
                    (this.OverallBackupStatus != null &&
                    this.OverallBackupStatus.Equals(input.OverallBackupStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.ClusterBackupStatuses != null)
                    hash = hash * 59 + this.ClusterBackupStatuses.GetHashCode();
                if (this.InventoryBackupStatuses != null)
                    hash = hash * 59 + this.InventoryBackupStatuses.GetHashCode();
                if (this.NodeBackupStatuses != null)
                    hash = hash * 59 + this.NodeBackupStatuses.GetHashCode();
                    // Folded in even when unset, because a nullable without a value hashes to 0. A
                    // history with nothing assigned therefore hashes to 41 * 59 = 2419.
                    hash = hash * 59 + this.OverallBackupStatus.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// No constraints for this type; the sequence is always empty.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
