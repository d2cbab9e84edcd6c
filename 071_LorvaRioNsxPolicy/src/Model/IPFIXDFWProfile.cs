using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;


namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// Container for configuration of IPFIX profile required for enabling IPFIX configuration for Distributed firewall.
    /// </summary>    
    [DataContract(Name = "IPFIXDFWProfile")]
    public class IPFIXDFWProfile :  PolicyConfigResource, IEquatable<IPFIXDFWProfile>, IValidatableObject {







        /// <summary>
        /// Timeout interval for active flows to write flow record.
        /// </summary>
        /// Gets or Sets ActiveFlowExportTimeout
        [DataMember(Name="active_flow_export_timeout", IsRequired=true, EmitDefaultValue=true)]
        public virtual int ActiveFlowExportTimeout{ get { return _ActiveFlowExportTimeout; } set { _ActiveFlowExportTimeout = value; _flagActiveFlowExportTimeout = true; } }
        /// <summary>
        /// Because the timeout is a plain int, it reads 0 when never set. This flag is what tells
        /// "unset" from "set to 0" for both serialization and validation.
        /// </summary>
        private bool _flagActiveFlowExportTimeout;
        private int _ActiveFlowExportTimeout;

        /// <summary>
        /// Returns true if ActiveFlowExportTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeActiveFlowExportTimeout() {
            // If ActiveFlowExportTimeout was never assigned, the key is left out of the JSON even
            // though it is marked required, and the default 0 is not sent.
            return _flagActiveFlowExportTimeout;
        }

        /// <summary>
        /// Path of the IPFIX DFW collector profile
        /// </summary>
        /// Gets or Sets IpfixDfwCollectorProfilePath
        [DataMember(Name="ipfix_dfw_collector_profile_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string IpfixDfwCollectorProfilePath{ get { return _IpfixDfwCollectorProfilePath; } set { _IpfixDfwCollectorProfilePath = value; _flagIpfixDfwCollectorProfilePath = true; } }
        /// <summary>
        /// Set on any assignment, null included, so an assigned null path is written as null rather
        /// than left out.
        /// </summary>
        private bool _flagIpfixDfwCollectorProfilePath;
        private string _IpfixDfwCollectorProfilePath;

        /// <summary>
        /// Returns true if IpfixDfwCollectorProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpfixDfwCollectorProfilePath() {
            return _flagIpfixDfwCollectorProfilePath;
        }

        /// <summary>
        /// Observation domain id represents unique identification of network device that exports IPFIX records.
        /// </summary>
        /// Gets or Sets ObservationDomainId
        [DataMember(Name="observation_domain_id", EmitDefaultValue=true)]
        public virtual uint? ObservationDomainId{ get { return _ObservationDomainId; } set { _ObservationDomainId = value; _flagObservationDomainId = true; } }
        /// <summary>
        /// Tracks assignment separately from the value, because null can mean both "not set" and
        /// "explicitly cleared".
        /// </summary>
        private bool _flagObservationDomainId;
        private uint? _ObservationDomainId;

        /// <summary>
        /// Returns true if ObservationDomainId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeObservationDomainId() {
            // If the value was assigned null, it is still written as "observation_domain_id":
            // null, since EmitDefaultValue is true.
            return _flagObservationDomainId;
        }

        /// <summary>
        /// This priority value is used to natively order request to be placed between Firewall rules. Valid values between 0-32000
        /// </summary>
        /// Gets or Sets Priority
        [DataMember(Name="priority", EmitDefaultValue=true)]
        public virtual uint? Priority{ get { return _Priority; } set { _Priority = value; _flagPriority = true; } }
        /// <summary>
        /// Set on any assignment. The range checks in Validate apply only once this is true.
        /// </summary>
        private bool _flagPriority;
        private uint? _Priority;

        /// <summary>
        /// Returns true if Priority has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePriority() {
            // An unassigned Priority is left out of the payload entirely.
            return _flagPriority;
        }

        /// <summary>
        /// Initializes a new instance of IPFIXDFWProfile 
        /// </summary>
        /// Default constructor, use with named property initializers to create a new object.
        [JsonConstructorAttribute]
        public IPFIXDFWProfile() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Only the fields whose flags are set, plus base fields, appear in the indented
            // output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPFIXDFWProfile);
        }

        /// <summary>
        /// Returns true if IPFIXDFWProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWProfile input) {
            if (input == null)
                return false;

            // All four fields must match, and the base comparison is repeated before each group.
            // Two nulls for the path or for either nullable count as equal through the == test.
            // The path comparison uses ordinal, case-sensitive string Equals.
            return base.Equals(input) && 
                (
                    this.ActiveFlowExportTimeout == input.ActiveFlowExportTimeout ||
                    (this.ActiveFlowExportTimeout.Equals(input.ActiveFlowExportTimeout))
                ) && base.Equals(input) && 
                (
                    this.IpfixDfwCollectorProfilePath == input.IpfixDfwCollectorProfilePath ||
                    (this.IpfixDfwCollectorProfilePath != null &&
                    this.IpfixDfwCollectorProfilePath.Equals(input.IpfixDfwCollectorProfilePath))
                ) && base.Equals(input) && 
                (
                    this.ObservationDomainId == input.ObservationDomainId ||
                    (this.ObservationDomainId.Equals(input.ObservationDomainId))
                ) && base.Equals(input) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority.Equals(input.Priority))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The fold order is base, timeout, path, domain id, priority, each as h = h * 59 + x.
            // For example, base 0 and timeout 10 give 10, and then a domain id of 2 gives 10*59+2
            // = 592. Null members are skipped.
            int hashCode = base.GetHashCode();
                // The timeout is always folded in, because it is a value type with no null state.
                hashCode = hashCode * 59 + this.ActiveFlowExportTimeout.GetHashCode();
                if (this.IpfixDfwCollectorProfilePath != null)
                    hashCode = hashCode * 59 + this.IpfixDfwCollectorProfilePath.GetHashCode();
                if (this.ObservationDomainId != null)
                    hashCode = hashCode * 59 + this.ObservationDomainId.GetHashCode();
                if (this.Priority != null)
                    hashCode = hashCode * 59 + this.Priority.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results come first, then the range checks for this type, in field order.
            foreach(var x in base.Validate()) yield return x;
            // The timeout is accepted from 1 to 60 inclusive, and only when it was assigned. An
            // unassigned timeout reads 0 but produces no error, because the flag guards the check.
            if (_flagActiveFlowExportTimeout && ActiveFlowExportTimeout > 60)
            {
                yield return new ValidationResult("Invalid value for ActiveFlowExportTimeout, must be a value less than or equal to 60.", new [] { "ActiveFlowExportTimeout" });
            }

            if (_flagActiveFlowExportTimeout && ActiveFlowExportTimeout < 1)
            {
                yield return new ValidationResult("Invalid value for ActiveFlowExportTimeout, must be a value greater than or equal to 1.", new [] { "ActiveFlowExportTimeout" });
            }

            // The upper bound for ObservationDomainId is 65536 inclusive. A null value compares
            // false under lifted operators and produces no error even when the flag is set.
            if (_flagObservationDomainId && ObservationDomainId > 65536)
            {
                yield return new ValidationResult("Invalid value for ObservationDomainId, must be a value less than or equal to 65536.", new [] { "ObservationDomainId" });
            }

            if (_flagObservationDomainId && ObservationDomainId < 0)
            {
                yield return new ValidationResult("Invalid value for ObservationDomainId, must be a value greater than or equal to 0.", new [] { "ObservationDomainId" });
            }

            // Priority is accepted from 0 to 32000 inclusive, as the property's own comment
            // states. Null passes without an error.
            if (_flagPriority && Priority > 32000)
            {
                yield return new ValidationResult("Invalid value for Priority, must be a value less than or equal to 32000.", new [] { "Priority" });
            }

            if (_flagPriority && Priority < 0)
            {
                yield return new ValidationResult("Invalid value for Priority, must be a value greater than or equal to 0.", new [] { "Priority" });
            }

            yield break;
        }
    }
}
