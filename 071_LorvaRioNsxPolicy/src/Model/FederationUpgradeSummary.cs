using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Describes the upgrade status of the site
    /// </summary>
    [DataContract(Name = "FederationUpgradeSummary")]
    public class FederationUpgradeSummary : IEquatable<FederationUpgradeSummary>, IValidatableObject {
        /// <summary>
        /// Upgrade status can be *SUCCESS* if upgraded bits of all the components are applied successfully on all nodes. Upgrade status can be *FAILED* if upgraded bits of all the nodes are not applied successfully, it can happen if upgrade bits are partial or corrupted or wrong bits are uploaded. Upgrade status can be *IN_PROGRESS* until upgrade bits are successfully applied on all nodes or it fails, Upgrade status can be *NOT_STARTED* before upgrade initiation or upgrade bundle upload. Upgrade status can be *PAUSED* after operator pauses the upgrade. 
        /// </summary>
        /// <value>Upgrade status can be *SUCCESS* if upgraded bits of all the components are applied successfully on all nodes. Upgrade status can be *FAILED* if upgraded bits of all the nodes are not applied successfully, it can happen if upgrade bits are partial or corrupted or wrong bits are uploaded. Upgrade status can be *IN_PROGRESS* until upgrade bits are successfully applied on all nodes or it fails, Upgrade status can be *NOT_STARTED* before upgrade initiation or upgrade bundle upload. Upgrade status can be *PAUSED* after operator pauses the upgrade. </value>
        [DataMember(Name = "overall_upgrade_status", EmitDefaultValue = true)]
        virtual public FederationUpgradeSummary.OverallUpgradeStatusEnum? OverallUpgradeStatus { get; set; }

        /// <summary>
        /// Returning false keeps this read-only status out of any JSON sent to the server; it is
        /// still read on deserialization.
        /// </summary>
        public bool ShouldSerializeOverallUpgradeStatus() {
            return false;
        }

        /// <summary>
        /// Defines site type as local manager, active manager, standby manager or neither of the manager
        /// </summary>
        /// <value>Defines site type as local manager, active manager, standby manager or neither of the manager</value>
        [DataMember(Name = "site_type", EmitDefaultValue = true)]
        virtual public FederationUpgradeSummary.SiteTypeEnum? SiteType { get; set; }

        /// <summary>
        /// Like every ShouldSerialize method in this class, this always returns false, so ToJson
        /// emits an empty object for any instance.
        /// </summary>
        public bool ShouldSerializeSiteType() {
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FederationUpgradeSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationUpgradeSummary() {
        }

        /// <summary>
        /// Status of different components in the site.
        /// </summary>
        /// <value>Status of different components in the site.</value>
        [DataMember(Name = "component_status", EmitDefaultValue = true)]
        virtual public List<FederationComponentUpgradeStatus> ComponentStatus { get; private set; }

        /// <summary>
        /// The private setter means only deserialization fills this list; callers cannot set it.
        /// </summary>
        public bool ShouldSerializeComponentStatus() {
            return false;
        }

        /// <summary>
        /// Version of the running component
        /// </summary>
        /// <value>Version of the running component</value>
        [DataMember(Name = "current_version", EmitDefaultValue = true)]
        virtual public string CurrentVersion { get; private set; }

        public bool ShouldSerializeCurrentVersion() {
            return false;
        }

        /// <summary>
        /// Name of the global manager this component is part of
        /// </summary>
        /// <value>Name of the global manager this component is part of</value>
        [DataMember(Name = "gpm_name", EmitDefaultValue = true)]
        virtual public string GpmName { get; private set; }

        public bool ShouldSerializeGpmName() {
            return false;
        }

        /// <summary>
        /// Unique ID of the entity
        /// </summary>
        /// <value>Unique ID of the entity</value>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        virtual public string Id { get; private set; }

        public bool ShouldSerializeId() {
            return false;
        }

        /// <summary>
        /// Last successful upgrade timestamp
        /// </summary>
        /// <value>Last successful upgrade timestamp</value>
        [DataMember(Name = "last_upgrade_timestamp", EmitDefaultValue = true)]
        virtual public string LastUpgradeTimestamp { get; private set; }

        public bool ShouldSerializeLastUpgradeTimestamp() {
            return false;
        }

        /// <summary>
        /// Name of the site. The site name must match the display name of an Global Manager appliance. For multi-node Global Managers the site name must match one of the Global Managers.
        /// </summary>
        /// <value>Name of the site. The site name must match the display name of an Global Manager appliance. For multi-node Global Managers the site name must match one of the Global Managers.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        virtual public string Name { get; private set; }

        public bool ShouldSerializeName() {
            return false;
        }

        /// <summary>
        /// UUID of the Global Manager node.
        /// </summary>
        /// <value>UUID of the Global Manager node.</value>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        virtual public string SiteId { get; private set; }

        public bool ShouldSerializeSiteId() {
            return false;
        }

        /// <summary>
        /// IP address of the Global Manager node.
        /// </summary>
        /// <value>IP address of the Global Manager node.</value>
        [DataMember(Name = "site_ip", EmitDefaultValue = true)]
        virtual public string SiteIp { get; private set; }

        public bool ShouldSerializeSiteIp() {
            return false;
        }

        /// <summary>
        /// Target version available for upgrade
        /// </summary>
        /// <value>Target version available for upgrade</value>
        [DataMember(Name = "target_version", EmitDefaultValue = true)]
        virtual public string TargetVersion { get; private set; }

        public bool ShouldSerializeTargetVersion() {
            return false;
        }

        /// <summary>
        /// Get String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson() {
            // Because every ShouldSerialize method returns false, this yields "{}" regardless of
            // the field values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as FederationUpgradeSummary);
        }

        /// <summary>
        /// Returns true if FederationUpgradeSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationUpgradeSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationUpgradeSummary input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists compare element by element with SequenceEqual, so order matters; two null
            // lists count as equal, but a null and an empty list do not.
            return
                (
                    this.ComponentStatus == input.ComponentStatus ||
                    this.ComponentStatus != null &&
                    input.ComponentStatus != null &&
                    this.ComponentStatus.SequenceEqual(input.ComponentStatus)
                ) &&
                (
                    this.CurrentVersion == input.CurrentVersion ||
                    (this.CurrentVersion != null &&
                    this.CurrentVersion.Equals(input.CurrentVersion))
                ) &&
                (
                    this.GpmName == input.GpmName ||
                    (this.GpmName != null &&
                    this.GpmName.Equals(input.GpmName))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.LastUpgradeTimestamp == input.LastUpgradeTimestamp ||
                    (this.LastUpgradeTimestamp != null &&
                    this.LastUpgradeTimestamp.Equals(input.LastUpgradeTimestamp))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.OverallUpgradeStatus == input.OverallUpgradeStatus ||
                    (this.OverallUpgradeStatus != null &&
                    this.OverallUpgradeStatus.Equals(input.OverallUpgradeStatus))
                ) &&
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) &&
                (
                    this.SiteIp == input.SiteIp ||
                    (this.SiteIp != null &&
                    this.SiteIp.Equals(input.SiteIp))
                ) &&
                (
                    this.SiteType == input.SiteType ||
                    (this.SiteType != null &&
                    this.SiteType.Equals(input.SiteType))
                ) &&
                (
                    this.TargetVersion == input.TargetVersion ||
                    (this.TargetVersion != null &&
                    this.TargetVersion.Equals(input.TargetVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and folds each field in with a factor of 59, wrapping on overflow; a
            // null field is skipped, so an instance with only CurrentVersion set hashes to 41*59 +
            // hash(CurrentVersion).
            int hashCode = 41;
            if (this.ComponentStatus != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.ComponentStatus)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.CurrentVersion != null) {
                hashCode = (hashCode * 59) + this.CurrentVersion.GetHashCode();
            }
            if (this.GpmName != null) {
                hashCode = (hashCode * 59) + this.GpmName.GetHashCode();
            }
            if (this.Id != null) {
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            }
            if (this.LastUpgradeTimestamp != null) {
                hashCode = (hashCode * 59) + this.LastUpgradeTimestamp.GetHashCode();
            }
            if (this.Name != null) {
                hashCode = (hashCode * 59) + this.Name.GetHashCode();
            }
            // Nullable enums hash to 0 when unset, so they need no null check.
            hashCode = (hashCode * 59) + this.OverallUpgradeStatus.GetHashCode();
            if (this.SiteId != null) {
                hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
            }
            if (this.SiteIp != null) {
                hashCode = (hashCode * 59) + this.SiteIp.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.SiteType.GetHashCode();
            if (this.TargetVersion != null) {
                hashCode = (hashCode * 59) + this.TargetVersion.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // No rules are checked; every instance validates.
            yield break;
        }

        /// <summary>
        /// Upgrade status can be *SUCCESS* if upgraded bits of all the components are applied successfully on all nodes. Upgrade status can be *FAILED* if upgraded bits of all the nodes are not applied successfully, it can happen if upgrade bits are partial or corrupted or wrong bits are uploaded. Upgrade status can be *IN_PROGRESS* until upgrade bits are successfully applied on all nodes or it fails, Upgrade status can be *NOT_STARTED* before upgrade initiation or upgrade bundle upload. Upgrade status can be *PAUSED* after operator pauses the upgrade. 
        /// </summary>
        /// <value>Upgrade status can be *SUCCESS* if upgraded bits of all the components are applied successfully on all nodes. Upgrade status can be *FAILED* if upgraded bits of all the nodes are not applied successfully, it can happen if upgrade bits are partial or corrupted or wrong bits are uploaded. Upgrade status can be *IN_PROGRESS* until upgrade bits are successfully applied on all nodes or it fails, Upgrade status can be *NOT_STARTED* before upgrade initiation or upgrade bundle upload. Upgrade status can be *PAUSED* after operator pauses the upgrade. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallUpgradeStatusEnum {
            /// <summary>Enum SUCCESS for value: SUCCESS</summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>Enum FAILED for value: FAILED</summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 2,

            /// <summary>Enum INPROGRESS for value: IN_PROGRESS</summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 3,

            /// <summary>Enum NOTSTARTED for value: NOT_STARTED</summary>
            [EnumMember(Value = "NOT_STARTED")]
            NOTSTARTED = 4,

            /// <summary>Enum PAUSED for value: PAUSED</summary>
            [EnumMember(Value = "PAUSED")]
            PAUSED = 5
        }

        /// <summary>
        /// Defines site type as local manager, active manager, standby manager or neither of the manager
        /// </summary>
        /// <value>Defines site type as local manager, active manager, standby manager or neither of the manager</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SiteTypeEnum {
            /// <summary>Enum ACTIVEGMSITE for value: ACTIVE_GM_SITE</summary>
            [EnumMember(Value = "ACTIVE_GM_SITE")]
            ACTIVEGMSITE = 1,

            /// <summary>Enum STANDBYGMSITE for value: STANDBY_GM_SITE</summary>
            [EnumMember(Value = "STANDBY_GM_SITE")]
            STANDBYGMSITE = 2,

            /// <summary>Enum NONGMSITE for value: NON_GM_SITE</summary>
            [EnumMember(Value = "NON_GM_SITE")]
            NONGMSITE = 3
        }
    }
}
