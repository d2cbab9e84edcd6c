namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Status information for the IPSec Vpn IKE Session.
    /// </summary>
    [DataContract(Name = "IPSecVpnIkeSessionStatus")]

    public partial class IPSecVpnIkeSessionStatus : IEquatable<IPSecVpnIkeSessionStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// IKE session state. - UP - IKE session is UP and is ready to pass traffic. - DOWN - IKE session is down. - NEGOTIATING - Negotiation is in progress with the peer.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeSessionStateEnum {
            /// <summary>
            /// UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// NEGOTIATING
            /// </summary>
            [EnumMember(Value = "NEGOTIATING")]
            NEGOTIATING = 3
        }


        /// <summary>
        /// Current state of IKE session. - UP - IKE session is UP and is ready to pass traffic. - DOWN - IKE session is down. - NEGOTIATING - Negotiation is in progress with the peer.
        /// </summary>
        ///
        [DataMember(Name = "ike_session_state", EmitDefaultValue = true)]
        public virtual Nullable<IkeSessionStateEnum> IkeSessionState {
            // Unlike the profile, this property has no assignment flag; a plain auto-property is
            // enough because it is never written.
            get; set;
        }
        public bool ShouldSerializeIkeSessionState()
        {
            // Always false, so the state is read from server JSON but never written back out.
            return false;
        }

        // Instance of default constructor does not work if required and optional args are in the same constructor, hence using this constructor.
        [JsonConstructorAttribute]
        public IPSecVpnIkeSessionStatus() { }

        /// <summary>
        /// Reason for most recent IKE failure
        /// </summary>
        ///
        [DataMember(Name = "fail_reason", EmitDefaultValue = true)]
        public virtual string FailReason {
            // The private setter can still be filled by deserialization, which uses it through the
            // DataMember attribute.
            get; private set;
        }
        public bool ShouldSerializeFailReason()
        {
            // Always false; FailReason is output-only.
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Since every ShouldSerialize method here returns false, this yields an empty object,
            // "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast maps other types and null to false.
            return this.Equals(input as IPSecVpnIkeSessionStatus);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeSessionStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The reason compares case-sensitively; two nulls count as equal through the first
            // reference check.
            return 
                (
                    this.FailReason == input.FailReason ||
                    (this.FailReason != null &&
                    this.FailReason.Equals(input.FailReason))
                ) && 
                (
                    this.IkeSessionState == input.IkeSessionState ||
                    (this.IkeSessionState != null &&
                    this.IkeSessionState.Equals(input.IkeSessionState))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59; with no reason and no state the hash is 41 × 59 + 0 =
            // 2419.
            int hashCode = 41;
                if (this.FailReason != null)
                    hashCode = hashCode * 59 + this.FailReason.GetHashCode();
                
                // A null state hashes to 0, the same as leaving the step out.
                hashCode = hashCode * 59 + this.IkeSessionState.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules here; the server sets the content.
            yield break;
        }
    }

}
