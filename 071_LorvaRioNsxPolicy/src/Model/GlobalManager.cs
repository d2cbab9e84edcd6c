using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy GlobalManager.&lt;br&gt;Configuration for NSX Global Manager cluster. This specifies federation mode of the global manager cluster as well as if global manager is primary or secondary.
    /// </summary>
    [DataContract(Name = "GlobalManager")]
    public class GlobalManager : PolicyConfigResource, IEquatable<GlobalManager>, IValidatableObject
    {

        /// <summary>
        /// Defines which enum values are available
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            /// <summary>
            /// Enum STANDBY for value: STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2
        }
        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual ModeEnum Mode { get { return _Mode; } set { _Mode = value; _flagMode = true; } }

        /// <summary>
        /// This is the value behind Mode. It defaults to 0, which is not a member of ModeEnum,
        /// until Mode is set.
        /// </summary>
        private ModeEnum _Mode;

        /// <summary>
        /// This records that Mode was assigned.
        /// </summary>
        private bool _flagMode=false;

        /// <summary>
        /// Mode is omitted until it is set. Without the flag, the default 0 would be written as a
        /// number, not as ACTIVE or STANDBY.
        /// </summary>
        public bool ShouldSerializeMode() { return _flagMode; }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManager" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManager() : base()
        {
        }

        /// <summary>
        /// Gets or Sets ConnectionInfo
        /// </summary>
        [DataMember(Name = "connection_info", EmitDefaultValue = true)]
        public virtual List<SiteNodeConnectionInfo> ConnectionInfo { get { return _ConnectionInfo; } set { _ConnectionInfo = value; _flagConnectionInfo = true; } }

        /// <summary>
        /// This holds the value behind ConnectionInfo.
        /// </summary>
        private List<SiteNodeConnectionInfo> _ConnectionInfo;

        /// <summary>
        /// This records that ConnectionInfo was assigned.
        /// </summary>
        private bool _flagConnectionInfo = false;

        /// <summary>
        /// The list is sent only after it has been assigned.
        /// </summary>
        public bool ShouldSerializeConnectionInfo() { return _flagConnectionInfo; }

        /// <summary>
        /// RTT thresholds for sites part of GM federation. If set to true, show error \&quot;RTT threshold exceeded\&quot; if RTT for site exceeds configured protocol RTT thresholds.
        /// </summary>
        /// <value>RTT thresholds for sites part of GM federation. If set to true, show error \&quot;RTT threshold exceeded\&quot; if RTT for site exceeds configured protocol RTT thresholds.</value>
        [DataMember(Name = "fail_if_rtt_exceeded", EmitDefaultValue = true)]
        public virtual bool FailIfRttExceeded { get { return _FailIfRttExceeded; } set { _FailIfRttExceeded = value; _flagFailIfRttExceeded = true; } }

        /// <summary>
        /// This is false until it is set.
        /// </summary>
        private bool _FailIfRttExceeded;

        /// <summary>
        /// This lets an explicit false be sent while an unset value is left out.
        /// </summary>
        private bool _flagFailIfRttExceeded = false;

        /// <summary>
        /// This controls whether fail_if_rtt_exceeded is emitted.
        /// </summary>
        public bool ShouldSerializeFailIfRttExceeded() { return _flagFailIfRttExceeded; }

        /// <summary>
        /// Identifier of the federation of which this site is a member.
        /// </summary>
        /// <value>Identifier of the federation of which this site is a member.</value>
        [DataMember(Name = "federation_id", EmitDefaultValue = true)]
        public virtual string FederationId { get; private set; }

        /// <summary>
        /// FederationId is never sent. It can only be read back from a response, because the setter
        /// is private.
        /// </summary>
        public bool ShouldSerializeFederationId() { return false; }

        /// <summary>
        /// Maximum RTT between two locations (local manager and this site (GM or LM)) that can be configured. If RTT between the local manager and this location is greater than this value, an alarm will be raised. If this value is not set, then a default value of 150 ms is used to determine if an alarm must be raised. Otherwise, the user configured value is used.
        /// Maximum value: 1000
        /// Minimum value: 0
        /// 
        /// </summary>
        /// <value>Maximum RTT between two locations (local manager and this site (GM or LM)) that can be configured. If RTT between the local manager and this location is greater than this value, an alarm will be raised. If this value is not set, then a default value of 150 ms is used to determine if an alarm must be raised. Otherwise, the user configured value is used.
        /// Maximum value: 1000
        /// Minimum value: 0
        /// </value>
        [DataMember(Name = "maximum_rtt", EmitDefaultValue = true)]
        public virtual ulong? MaximumRtt { get { return _MaximumRtt; } set { _MaximumRtt = value; _flagMaximumRtt = true; } }

        /// <summary>
        /// Null means unset. The property text says the server then falls back to 150 ms.
        /// </summary>
        private ulong? _MaximumRtt;

        /// <summary>
        /// This records that MaximumRtt was assigned. Validation uses it too.
        /// </summary>
        private bool _flagMaximumRtt = false;

        /// <summary>
        /// When unassigned, maximum_rtt is omitted, so the server applies its default.
        /// </summary>
        public bool ShouldSerializeMaximumRtt() { return _flagMaximumRtt; }

        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        /// <value>Unique identifier of this resource.</value>
        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual string SiteId { get; private set; }

        /// <summary>
        /// SiteId is never sent. It is filled only when a response is deserialized.
        /// </summary>
        public bool ShouldSerializeSiteId() { return false; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output includes Mode, the lists and the flags, but never FederationId or SiteId.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of another type give false.
            return this.Equals(input as GlobalManager);
        }

        /// <summary>
        /// Returns true if GlobalManager instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManager input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Check base object equality 
            if (!base.Equals((PolicyConfigResource)input))
                return false;
            // Every field is compared, including the read-only ones. ConnectionInfo is compared
            // element by element in order.
            return 
                (
                    this.ConnectionInfo == input.ConnectionInfo ||
                    this.ConnectionInfo != null &&
                    input.ConnectionInfo != null &&
                    this.ConnectionInfo.SequenceEqual(input.ConnectionInfo)
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.FailIfRttExceeded == input.FailIfRttExceeded ||
                    this.FailIfRttExceeded.Equals(input.FailIfRttExceeded)
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.FederationId == input.FederationId ||
                    (this.FederationId != null &&
                    this.FederationId.Equals(input.FederationId))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.MaximumRtt == input.MaximumRtt ||
                    (this.MaximumRtt != null &&
                    this.MaximumRtt.Equals(input.MaximumRtt))
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.Mode == input.Mode ||
                    this.Mode.Equals(input.Mode)
                ) && base.Equals((PolicyConfigResource)input) && 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is seeded from the base class hash.
            int hashCode = base.GetHashCode();
            // Overflow wraps around.
            unchecked
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.ConnectionInfo != null)
                    foreach (var item in this.ConnectionInfo)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    // The bool is always mixed in.
                    hashCode = (hashCode * 59) + FailIfRttExceeded.GetHashCode();
                // Null strings and a null MaximumRtt are skipped.
                if (this.FederationId != null)
                    hashCode = (hashCode * 59) + this.FederationId.GetHashCode();
                if (this.MaximumRtt != null)
                    hashCode = (hashCode * 59) + this.MaximumRtt.GetHashCode();
                    // Mode is always mixed in, even when unset, in which case its value is 0.
                    hashCode = (hashCode * 59) + Mode.GetHashCode();
                if (this.SiteId != null)
                    hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
            }

            // The combined hash is returned.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // check base object
            foreach (var x in base.Validate()) {
                // Base class results come first.
                yield return x;
            }
            // MaximumRtt (ulong?) maximum
            if(_flagMaximumRtt && this.MaximumRtt > (ulong?)1000)
            {
                // The check runs only when MaximumRtt was assigned. A null value compares false,
                // so null passes. For example, 1001 fails and 1000 passes.
                yield return new ValidationResult("Invalid value for MaximumRtt, must be a value less than or equal to 1000.", new[] { "MaximumRtt" });
            }

            // MaximumRtt (ulong?) minimum
            if(_flagMaximumRtt && this.MaximumRtt < (ulong?)0)
            {
                // This applies the same assigned-only condition for the lower bound of 0.
                yield return new ValidationResult("Invalid value for MaximumRtt, must be a value greater than or equal to 0.", new[] { "MaximumRtt" });
            }

            // Only MaximumRtt has range rules.
            yield break;
        }
    }

}
