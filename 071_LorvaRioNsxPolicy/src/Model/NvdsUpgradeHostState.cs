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
    /// Upgrade state of one host. Only OverallState has a public setter; the other fields are
    /// filled during deserialization.
    /// </summary>
    [DataContract(Name = "NvdsUpgradeHostState")]
    public class NvdsUpgradeHostState : ManagedResource, IEquatable<NvdsUpgradeHostState>, IValidatableObject
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="NvdsUpgradeHostState" /> class for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public NvdsUpgradeHostState() : base() {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or Sets DnExtId
        /// 
        /// </summary>
        [DataMember(Name = "dn_ext_id", EmitDefaultValue = true)]
        public virtual string DnExtId { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeDnExtId()
        {
            // Always false: "dn_ext_id" is read in but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets Host
        /// 
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeHost()
        {
            // Same rule for "host": it is read in but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// 
        /// </summary>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            // Same rule for "ip_address": it is read in but never written.
            return false;
        }

        /// <summary>
        /// Gets or Sets StateDetails
        /// 
        /// </summary>
        [DataMember(Name = "state_details", EmitDefaultValue = true)]
        public virtual List<string> StateDetails { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeStateDetails()
        {
            // Always false: the list is read in as sent and never written back.
            return false;
        }

        /// <summary>
        /// Gets or Sets UpgradeStage
        /// 
        /// </summary>
        [DataMember(Name = "upgrade_stage", EmitDefaultValue = true)]
        public virtual string UpgradeStage { get; private set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeUpgradeStage()
        {
            // Same rule for "upgrade_stage": it is read in but never written.
            return false;
        }

        /// <summary>
        /// Enumerates the OverallState values.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStateEnum {
            /// <summary>
            /// Enum UPGRADEREADY for UPGRADE_READY
            /// </summary>
            [EnumMember(Value = "UPGRADE_READY")]
            UPGRADEREADY = 1,
            /// <summary>
            /// Enum UPGRADEPROCESSING for UPGRADE_PROCESSING
            /// </summary>
            [EnumMember(Value = "UPGRADE_PROCESSING")]
            UPGRADEPROCESSING = 2,
            /// <summary>
            /// Enum UPGRADEQUEUED for UPGRADE_QUEUED
            /// </summary>
            [EnumMember(Value = "UPGRADE_QUEUED")]
            UPGRADEQUEUED = 3,
            /// <summary>
            /// Enum UPGRADEINPROGRESS for UPGRADE_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "UPGRADE_IN_PROGRESS")]
            UPGRADEINPROGRESS = 4,
            /// <summary>
            /// Enum UPGRADEFAILED for UPGRADE_FAILED
            /// </summary>
            [EnumMember(Value = "UPGRADE_FAILED")]
            UPGRADEFAILED = 5,
            /// <summary>
            /// Enum SUCCESS for SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 6,
        }

        /// <summary>
        /// Gets or Sets OverallState
        /// 
        /// </summary>
        [DataMember(Name = "overall_state", EmitDefaultValue = true)]
        public virtual OverallStateEnum? OverallState { get; set; }
        /// <summary>
        /// A method for con-ditionally serializing a property with its default value
        /// </summary>
        public bool ShouldSerializeOverallState()
        {
            // Always false as well, so the state is never emitted even though it is publicly
            // settable. When read, StringEnumConverter maps the EnumMember texts such as
            // "UPGRADE_IN_PROGRESS". Members start at 1, so no named member has the value 0, and a
            // missing key leaves null.
            return false;
        }

        #endregion

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // All own fields are suppressed, so they never appear in this output.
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
            return this.Equals(input as NvdsUpgradeHostState);
        }

        /// <summary>
        /// Returns true if NvdsUpgradeHostState instances are equal
        /// </summary>
        /// <param name="input">Instance of NvdsUpgradeHostState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NvdsUpgradeHostState input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // StateDetails compares element by element in order: ["a","b"] and ["b","a"] differ,
            // and null differs from an empty list. The nullable OverallState treats two nulls as
            // equal.
            return base.Equals(input) && 
                (
                    this.DnExtId == input.DnExtId ||
                    (this.DnExtId != null &&
                    this.DnExtId.Equals(input.DnExtId))
                ) && base.Equals(input) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) && base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && base.Equals(input) && 
                (
                    this.OverallState == input.OverallState ||
                    (this.OverallState != null &&
                    this.OverallState.Equals(input.OverallState))
                ) && base.Equals(input) && 
                (
                    this.StateDetails == input.StateDetails ||
                    this.StateDetails != null &&
                    input.StateDetails != null &&
                    this.StateDetails.SequenceEqual(input.StateDetails)
                ) && base.Equals(input) && 
                (
                    this.UpgradeStage == input.UpgradeStage ||
                    (this.UpgradeStage != null &&
                    this.UpgradeStage.Equals(input.UpgradeStage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each field in as hash*59 + fieldHash, starting from the base hash. Null
            // reference fields are skipped.
            int hashCode = base.GetHashCode();
            if (this.DnExtId != null)
                hashCode = hashCode * 59 + this.DnExtId.GetHashCode();
            if (this.Host != null)
                hashCode = hashCode * 59 + this.Host.GetHashCode();
            if (this.IpAddress != null)
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            // No null check is needed because a null nullable hashes to 0. An unset state
            // therefore still adds a step: hash*59 + 0.
            hashCode = hashCode * 59 + this.OverallState.GetHashCode();
            if (this.StateDetails != null)
                foreach (var item in this.StateDetails)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.UpgradeStage != null)
                hashCode = hashCode * 59 + this.UpgradeStage.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and only forwards the base results.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
