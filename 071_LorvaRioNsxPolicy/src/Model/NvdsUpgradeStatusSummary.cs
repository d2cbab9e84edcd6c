using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Precheck summary: per-host states, issues found and overall status. It has no base class.
    /// </summary>
    [DataContract(Name = "NvdsUpgradeStatusSummary")]
    public class NvdsUpgradeStatusSummary : IEquatable<NvdsUpgradeStatusSummary>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="NvdsUpgradeStatusSummary" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public NvdsUpgradeStatusSummary() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or Sets MigrationState
        /// </summary>
        [DataMember(Name = "migration_state", EmitDefaultValue = true)]
        public virtual List<NvdsUpgradeHostState> MigrationState { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeMigrationState()
        {
            // Always false: read in as NvdsUpgradeHostState elements, never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets PrecheckId
        /// </summary>
        [DataMember(Name = "precheck_id", EmitDefaultValue = true)]
        public virtual string PrecheckId { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializePrecheckId()
        {
            // Same rule for "precheck_id": it is read in but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets PrecheckIssue
        /// </summary>
        [DataMember(Name = "precheck_issue", EmitDefaultValue = true)]
        public virtual List<NvdsUpgradeConfigIssue> PrecheckIssue { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializePrecheckIssue()
        {
            // Always false: elements are read in as NvdsUpgradeConfigIssue and never written.
            return false;
        }

        /// <summary>
        /// Enumerates the PrecheckStatus values.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrecheckStatusEnum {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,
            /// <summary>
            /// Enum PENDINGTOPOLOGY for PENDING_TOPOLOGY
            /// </summary>
            [EnumMember(Value = "PENDING_TOPOLOGY")]
            PENDINGTOPOLOGY = 3,
            /// <summary>
            /// Enum APPLYINGTOPOLOGY for APPLYING_TOPOLOGY
            /// </summary>
            [EnumMember(Value = "APPLYING_TOPOLOGY")]
            APPLYINGTOPOLOGY = 4,
            /// <summary>
            /// Enum APPLYTOPOLOGYFAILED for APPLY_TOPOLOGY_FAILED
            /// </summary>
            [EnumMember(Value = "APPLY_TOPOLOGY_FAILED")]
            APPLYTOPOLOGYFAILED = 5,
            /// <summary>
            /// Enum READY for READY
            /// </summary>
            [EnumMember(Value = "READY")]
            READY = 6,
        }

        /// <summary>
        /// Gets or Sets PrecheckStatus
        /// </summary>
        [DataMember(Name = "precheck_status", EmitDefaultValue = true)]
        public virtual PrecheckStatusEnum? PrecheckStatus { get; set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializePrecheckStatus()
        {
            // Never emitted. On read, texts such as "PENDING_TOPOLOGY" map through EnumMember, and
            // a missing key leaves null.
            return false;
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every ShouldSerialize returns false, so the output is an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null and compares unequal.
            return this.Equals(input as NvdsUpgradeStatusSummary);
        }

        /// <summary>
        /// Returns true if NvdsUpgradeStatusSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradeStatusSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradeStatusSummary input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Both lists compare in order using each element's Equals, so host states and issues
            // are matched field by field. Null and empty lists differ.
            return 
                (
                    this.MigrationState == input.MigrationState ||
                    this.MigrationState != null &&
                    input.MigrationState != null &&
                    this.MigrationState.SequenceEqual(input.MigrationState)
                ) && 
                (
                    this.PrecheckId == input.PrecheckId ||
                    (this.PrecheckId != null &&
                    this.PrecheckId.Equals(input.PrecheckId))
                ) && 
                (
                    this.PrecheckIssue == input.PrecheckIssue ||
                    this.PrecheckIssue != null &&
                    input.PrecheckIssue != null &&
                    this.PrecheckIssue.SequenceEqual(input.PrecheckIssue)
                ) && 
                (
                    this.PrecheckStatus == input.PrecheckStatus ||
                    (this.PrecheckStatus != null &&
                    this.PrecheckStatus.Equals(input.PrecheckStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, with each non-null field folded in as hash*59 + h.
            int hashCode = 41;
            if (this.MigrationState != null)
                foreach (var item in this.MigrationState)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.PrecheckId != null)
                hashCode = hashCode * 59 + this.PrecheckId.GetHashCode();
            if (this.PrecheckIssue != null)
                foreach (var item in this.PrecheckIssue)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            // A null status hashes to 0 but still adds a step. With every field null the result is
            // 41*59 + 0 = 2419.
            hashCode = hashCode * 59 + this.PrecheckStatus.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks.
            yield break;
        }
    }
}
