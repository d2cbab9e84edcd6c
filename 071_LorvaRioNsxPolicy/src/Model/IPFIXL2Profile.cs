using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// IPFIX L2 Profile
    /// </summary>
    [DataContract(Name="IPFIXL2Profile")]
    public class IPFIXL2Profile : PolicyConfigResource, IEquatable<IPFIXL2Profile>, IValidatableObject {





 
        /// <summary>
        /// Active timeout indicates the time interval in seconds during which the active flows are polled by NAPI in flow cache. This parameter also determines how often the flow record gets exported from NAPI for an active flow. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// Minimum: 60
        /// Maximum: 3600
        /// </summary>
        /// <value>Active timeout indicates the time interval in seconds during which the active flows are polled by NAPI in flow cache. This parameter also determines how often the flow record gets exported from NAPI for an active flow. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.&lt;br&gt;**Minimum:** 60&lt;br&gt;**Maximum:** 3600</value>
        [DataMember(Name="active_timeout", EmitDefaultValue=true)]
        public virtual int ActiveTimeout {
            get {
                return _ActiveTimeout;
            }
            set {
                _ActiveTimeout = value;
                // The flag records that a value was set, so a deliberate 0 is still sent, while an
                // untouched property is left out.
                _flagActiveTimeout = true;
            }
        }
        private int _ActiveTimeout;
        private bool _flagActiveTimeout;

        /// <summary>
        /// Returns true if ActiveTimeout has been set.
        /// </summary>
        /// <returns>true if ActiveTimeout was assigned (boolean)</returns>
        public bool ShouldSerializeActiveTimeout() {
            // Without this, the int default 0 would always be serialized and fail the 60 to 3600
            // range on the server.
            return _flagActiveTimeout;
        }

        /// <summary>
        /// Flag to set for which traffic the switch CPU is sampled for with the configured sampling probability. if value is true, then the traffic will be sampled from the flow cache and NSX management plane cpu both. Otherwise, 
        /// </summary>
        /// <value>Flag to set for which traffic the switch CPU is sampled for with the configured sampling probability. if value is true, then the traffic will be sampled from the flow cache and NSX management plane cpu both. Otherwise, </value>
        [DataMember(Name="export_overlay_flow", EmitDefaultValue=true)]
        public virtual bool ExportOverlayFlow {
            get {
                return _ExportOverlayFlow;
            }
            set {
                _ExportOverlayFlow = value;
                // The flag lets an explicit false be sent apart from a field never set.
                _flagExportOverlayFlow = true;
            }
        }
        private bool _ExportOverlayFlow;
        private bool _flagExportOverlayFlow;

        /// <summary>
        /// Returns true if ExportOverlayFlow has been set.
        /// </summary>
        /// <returns>true if ExportOverlayFlow was assigned (boolean)</returns>
        public bool ShouldSerializeExportOverlayFlow() {
            return _flagExportOverlayFlow;
        }

        /// <summary>
        /// Idle timeout indicates the time interval in seconds during which an idle flow is marked inactive in NAPI flow cache. Hence, idle timeout determines how often flow records are exported from flow cache. This parameter also determines the time interval in seconds in which the flow gets deleted from the flow cache. A flow is selected for an idle timeout based on flow properties like TCP flow reset or end, TCP session timeout, transition of flow state from L2 only to L3 with ipv6 NDP, router solicitation and neighbor discovery in case of ipv6 flow, flow expiration after pre determined time in the flow cache etc. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// Minimum: 60
        /// Maximum: 3600
        /// </summary>
        /// <value>Idle timeout indicates the time interval in seconds during which an idle flow is marked inactive in NAPI flow cache. Hence, idle timeout determines how often flow records are exported from flow cache. This parameter also determines the time interval in seconds in which the flow gets deleted from the flow cache. A flow is selected for an idle timeout based on flow properties like TCP flow reset or end, TCP session timeout, transition of flow state from L2 only to L3 with ipv6 NDP, router solicitation and neighbor discovery in case of ipv6 flow, flow expiration after pre determined time in the flow cache etc. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.&lt;br&gt;**Minimum:** 60&lt;br&gt;**Maximum:** 3600</value>
        [DataMember(Name="idle_timeout", EmitDefaultValue=true)]
        public virtual int IdleTimeout {
            get {
                return _IdleTimeout;
            }
            set {
                _IdleTimeout = value;
                // Same rule as ActiveTimeout: only assigned values are serialized and checked.
                _flagIdleTimeout = true;
            }
        }
        private int _IdleTimeout;
        private bool _flagIdleTimeout;

        /// <summary>
        /// Returns true if IdleTimeout has been set.
        /// </summary>
        /// <returns>true if IdleTimeout was assigned (boolean)</returns>
        public bool ShouldSerializeIdleTimeout() {
            return _flagIdleTimeout;
        }

        /// <summary>
        /// We have l2 collectors in the same manager, and there is a limitation that we can not configure more than one l2 collectors on a given host. Hence we need the location of the ipfix l2 collector profile present in the manager plane to configure the collector connection on the corresponding host.
        /// </summary>
        /// <value>We have l2 collectors in the same manager, and there is a limitation that we can not configure more than one l2 collectors on a given host. Hence we need the location of the ipfix l2 collector profile present in the manager plane to configure the collector connection on the corresponding host.</value>
        [DataMember(Name="ipfix_collector_profile_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string IpfixCollectorProfilePath {
            get {
                return _IpfixCollectorProfilePath;
            }
            set {
                _IpfixCollectorProfilePath = value;
                // Required in the contract, yet still left out of the JSON until assigned.
                _flagIpfixCollectorProfilePath = true;
            }
        }
        private string _IpfixCollectorProfilePath;
        private bool _flagIpfixCollectorProfilePath;

        /// <summary>
        /// Returns true if IpfixCollectorProfilePath has been set.
        /// </summary>
        /// <returns>true if IpfixCollectorProfilePath was assigned (boolean)</returns>
        public bool ShouldSerializeIpfixCollectorProfilePath() {
            return _flagIpfixCollectorProfilePath;
        }

        /// <summary>
        /// L2 flow cache can have maximum number of flows at a given time. It is defined by setting maximum flows in a given IPFIX l2 profile configuration. This parameter also determines the maximum size of the sampling packet buffer, as we need to sample packets per flow. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// Minimum: 0
        /// Maximum: 4.29497e+09
        /// </summary>
        /// <value>L2 flow cache can have maximum number of flows at a given time. It is defined by setting maximum flows in a given IPFIX l2 profile configuration. This parameter also determines the maximum size of the sampling packet buffer, as we need to sample packets per flow. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.&lt;br&gt;**Minimum:** 0&lt;br&gt;**Maximum:** 4.29497E+9</value>
        [DataMember(Name="max_flows", EmitDefaultValue=true)]
        public virtual ulong? MaxFlows {
            get {
                return _MaxFlows;
            }
            set {
                _MaxFlows = value;
                // Nullable so an assigned null can be sent as an explicit null.
                _flagMaxFlows = true;
            }
        }
        private ulong? _MaxFlows;
        private bool _flagMaxFlows;

        /// <summary>
        /// Returns true if MaxFlows has been set.
        /// </summary>
        /// <returns>true if MaxFlows was assigned (boolean)</returns>
        public bool ShouldSerializeMaxFlows() {
            return _flagMaxFlows;
        }

        /// <summary>
        /// Observation domain id is used by collector to identify IPFIX flow data belonging from a particular observation domain. For example, an observation domain can be a switch. Each flow belongs to one observation domain. This value should be unique for each transport node for IPFIX L3 collector, and for each host, irrespective of the HW Switch/Transport node for IPFIX L2 collector. The default observation domain id will be auto calculated based on transport node/ host unique identifier, if not configured. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// Minimum: 0
        /// Maximum: 4.29497e+09
        /// </summary>
        /// <value>Observation domain id is used by collector to identify IPFIX flow data belonging from a particular observation domain. For example, an observation domain can be a switch. Each flow belongs to one observation domain. This value should be unique for each transport node for IPFIX L3 collector, and for each host, irrespective of the HW Switch/Transport node for IPFIX L2 collector. The default observation domain id will be auto calculated based on transport node/ host unique identifier, if not configured. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.&lt;br&gt;**Minimum:** 0&lt;br&gt;**Maximum:** 4.29497E+9</value>
        [DataMember(Name="observation_domain_id", EmitDefaultValue=true)]
        public virtual ulong? ObservationDomainId {
            get {
                return _ObservationDomainId;
            }
            set {
                _ObservationDomainId = value;
                // Left unset, the field is omitted from the JSON.
                _flagObservationDomainId = true;
            }
        }
        private ulong? _ObservationDomainId;
        private bool _flagObservationDomainId;

        /// <summary>
        /// Returns true if ObservationDomainId has been set.
        /// </summary>
        /// <returns>true if ObservationDomainId was assigned (boolean)</returns>
        public bool ShouldSerializeObservationDomainId() {
            return _flagObservationDomainId;
        }

        /// <summary>
        /// Sampling probability to sample packets from ESX switch CPU and NSX management plane.
        /// Minimum: 0
        /// Maximum: 100
        /// </summary>
        /// <value>Sampling probability to sample packets from ESX switch CPU and NSX management plane.&lt;br&gt;**Minimum:** 0&lt;br&gt;**Maximum:** 100</value>
        [DataMember(Name="packet_sample_probability", IsRequired=true, EmitDefaultValue=true)]
        public virtual decimal PacketSampleProbability {
            get {
                return _PacketSampleProbability;
            }
            set {
                _PacketSampleProbability = value;
                // Required in the contract; decimal keeps values such as 0.1 exact.
                _flagPacketSampleProbability = true;
            }
        }
        private decimal _PacketSampleProbability;
        private bool _flagPacketSampleProbability;

        /// <summary>
        /// Returns true if PacketSampleProbability has been set.
        /// </summary>
        /// <returns>true if PacketSampleProbability was assigned (boolean)</returns>
        public bool ShouldSerializePacketSampleProbability() {
            return _flagPacketSampleProbability;
        }

        /// <summary>
        /// For a same L2 host, profile with a higher priority value will be selected. Higher value indicates higher priority. This parameter is applicable for ESX not the KVM hosts. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.
        /// Minimum: 0
        /// Maximum: 32000
        /// </summary>
        /// <value>For a same L2 host, profile with a higher priority value will be selected. Higher value indicates higher priority. This parameter is applicable for ESX not the KVM hosts. This parameter can be configured only if `ExportOverlayFlow` property is set to true. Otherwise, this parameter will have no impact in IPFIX profile configuration.&lt;br&gt;**Minimum:** 0&lt;br&gt;**Maximum:** 32000</value>
        [DataMember(Name="priority", EmitDefaultValue=true)]
        public virtual uint? Priority {
            get {
                return _Priority;
            }
            set {
                _Priority = value;
                // Nullable uint, so negative values cannot be stored.
                _flagPriority = true;
            }
        }
        private uint? _Priority;
        private bool _flagPriority;

        /// <summary>
        /// Returns true if Priority has been set.
        /// </summary>
        /// <returns>true if Priority was assigned (boolean)</returns>
        public bool ShouldSerializePriority() {
            return _flagPriority;
        }


        /// <summary>
        /// Constructor for the type.
        /// </summary>
        [JsonConstructorAttribute]
        public IPFIXL2Profile() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXL2Profile);
        }

        /// <summary>
        /// Returns true if IPFIXL2Profile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2Profile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2Profile input) {
            if (input == null)
                return false;

            // base.Equals is repeated before each field; the result is the same as checking it
            // once, since every part must hold.
            return base.Equals(input) && 
                (
                    this.ActiveTimeout == input.ActiveTimeout ||
                    (this.ActiveTimeout.Equals(input.ActiveTimeout))
                ) && 
                base.Equals(input) && 
                (
                    this.ExportOverlayFlow == input.ExportOverlayFlow ||
                    (this.ExportOverlayFlow.Equals(input.ExportOverlayFlow))
                ) && 
                base.Equals(input) && 
                (
                    this.IdleTimeout == input.IdleTimeout ||
                    (this.IdleTimeout.Equals(input.IdleTimeout))
                ) && 
                base.Equals(input) && 
                (
                    this.IpfixCollectorProfilePath == input.IpfixCollectorProfilePath ||
                    (this.IpfixCollectorProfilePath != null &&
                    this.IpfixCollectorProfilePath.Equals(input.IpfixCollectorProfilePath))
                ) && 
                base.Equals(input) && 
                (
                    this.MaxFlows == input.MaxFlows ||
                    (this.MaxFlows != null &&
                    this.MaxFlows.Equals(input.MaxFlows))
                ) && 
                base.Equals(input) && 
                (
                    this.ObservationDomainId == input.ObservationDomainId ||
                    (this.ObservationDomainId != null &&
                    this.ObservationDomainId.Equals(input.ObservationDomainId))
                ) && 
                base.Equals(input) && 
                (
                    this.PacketSampleProbability == input.PacketSampleProbability ||
                    (this.PacketSampleProbability.Equals(input.PacketSampleProbability))
                ) && 
                base.Equals(input) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Value fields always mix into the hash; nullable ones only when they hold a value.
            int hashCode = base.GetHashCode();

            hashCode = hashCode * 59 + this.ActiveTimeout.GetHashCode();
            hashCode = hashCode * 59 + this.ExportOverlayFlow.GetHashCode();
            hashCode = hashCode * 59 + this.IdleTimeout.GetHashCode();
            if (this.IpfixCollectorProfilePath != null)
                    hashCode = hashCode * 59 + this.IpfixCollectorProfilePath.GetHashCode();
            if (this.MaxFlows != null)
                    hashCode = hashCode * 59 + this.MaxFlows.GetHashCode();
            if (this.ObservationDomainId != null)
                    hashCode = hashCode * 59 + this.ObservationDomainId.GetHashCode();
            
                // Always included, even when the probability was never set and holds 0.
                hashCode = hashCode * 59 + this.PacketSampleProbability.GetHashCode();
            if (this.Priority != null)
                    hashCode = hashCode * 59 + this.Priority.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {

            foreach(var value in base.Validate()){
                yield return value;
            }
            // ActiveTimeout (int?) maximum
            if (_flagActiveTimeout && ActiveTimeout > (int)3600) {
                yield return new ValidationResult("Invalid value for ActiveTimeout, must be a value less than or equal to 3600.", new [] { "ActiveTimeout" });
            }

            // ActiveTimeout (int?) minimum
            if (_flagActiveTimeout && ActiveTimeout < (int)60) {
                yield return new ValidationResult("Invalid value for ActiveTimeout, must be a value greater than or equal to 60.", new [] { "ActiveTimeout" });
            }

            // IdleTimeout (int?) maximum
            if (_flagIdleTimeout && IdleTimeout > (int)3600) {
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value less than or equal to 3600.", new [] { "IdleTimeout" });
            }

            // IdleTimeout (int?) minimum
            if (_flagIdleTimeout && IdleTimeout < (int)60) {
                yield return new ValidationResult("Invalid value for IdleTimeout, must be a value greater than or equal to 60.", new [] { "IdleTimeout" });
            }

            // MaxFlows (ulong?) maximum
            if (_flagMaxFlows && MaxFlows > (ulong)4294967295) {
                yield return new ValidationResult("Invalid value for MaxFlows, must be a value less than or equal to 4294967295.", new [] { "MaxFlows" });
            }

            // MaxFlows (ulong?) minimum
            if (_flagMaxFlows && MaxFlows < (ulong)0) {
                yield return new ValidationResult("Invalid value for MaxFlows, must be a value greater than or equal to 0.", new [] { "MaxFlows" });
            }

            // ObservationDomainId (ulong?) maximum
            if (_flagObservationDomainId && ObservationDomainId > (ulong)4294967295) {
                yield return new ValidationResult("Invalid value for ObservationDomainId, must be a value less than or equal to 4294967295.", new [] { "ObservationDomainId" });
            }

            // ObservationDomainId (ulong?) minimum
            if (_flagObservationDomainId && ObservationDomainId < (ulong)0) {
                yield return new ValidationResult("Invalid value for ObservationDomainId, must be a value greater than or equal to 0.", new [] { "ObservationDomainId" });
            }

            // PacketSampleProbability (decimal) maximum
            if (_flagPacketSampleProbability && PacketSampleProbability > (decimal)100) {
                yield return new ValidationResult("Invalid value for PacketSampleProbability, must be a value less than or equal to 1E+2.", new [] { "PacketSampleProbability" });
            }

            // PacketSampleProbability (decimal) minimum
            if (_flagPacketSampleProbability && PacketSampleProbability < (decimal)0) {
                yield return new ValidationResult("Invalid value for PacketSampleProbability, must be a value greater than or equal to 0.", new [] { "PacketSampleProbability" });
            }

            // Priority (uint?) maximum
            if (_flagPriority && Priority > (uint)32000) {
                yield return new ValidationResult("Invalid value for Priority, must be a value less than or equal to 32000.", new [] { "Priority" });
            }

            // Priority (uint?) minimum
            if (_flagPriority && Priority < (uint)0) {
                yield return new ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });
            }

            yield break;
        }
    }

}
