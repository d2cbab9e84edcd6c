using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
    {
/// <summary>
/// Same shape as the tunnel statistics model above, but with "peer_subnet" and "policy_id" in place
/// of "remote_subnet". It is a separate type, so Equals between the two classes always returns
/// false.
/// </summary>
[DataContract(Name = "IpSecVpnTunnelTrafficStatistics")]
    public class IpSecVpnTunnelTrafficStatistics : IEquatable<IpSecVpnTunnelTrafficStatistics>, IValidatableObject
        {
        /// <summary>
        /// Serialized as "UP" or "DOWN" through EnumMember. This enum is nested in this class and
        /// is a different type from the one in the other statistics model.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelStatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
DOWN = 2

        }



        /// <summary>
        /// Nullable so that an absent status stays null. This is the only property with a public
        /// setter.
        /// </summary>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = true)]
        public virtual TunnelStatusEnum? TunnelStatus { get; set; }

        /// <summary>
        /// Returns false as TunnelStatus should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelStatus()
        {
            // Json.NET checks this before writing TunnelStatus, so the status is never serialized.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IpSecVpnTunnelTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpSecVpnTunnelTrafficStatistics()
        {
        }
        /// <summary>
        /// Total bytes of incoming traffic on this tunnel.
        /// </summary>
        /// <value>Total bytes of incoming traffic on this tunnel.</value>
        [DataMember(Name = "bytes_in", EmitDefaultValue = true)]
        public virtual long BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesIn()
        {
            // Every ShouldSerialize method here returns false. Output omits all properties, while
            // reading JSON still sets them.
            return false;
        }

        /// <summary>
        /// Total bytes of outgoing traffic on this tunnel.
        /// </summary>
        /// <value>Total bytes of outgoing traffic on this tunnel.</value>
        [DataMember(Name = "bytes_out", EmitDefaultValue = true)]
        public virtual long BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBytesOut()
        {
            return false;
        }

        /// <summary>
        /// Total count of encryption failures.
        /// </summary>
        /// <value>Total count of encryption failures.</value>
        [DataMember(Name = "decryption_failures", EmitDefaultValue = true)]
        public virtual long DecryptionFailures { get; private set; }

        /// <summary>
        /// Returns false as DecryptionFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDecryptionFailures()
        {
            return false;
        }

        /// <summary>
        /// Total count of dropped packets.
        /// </summary>
        /// <value>Total count of dropped packets.</value>
        [DataMember(Name = "dropped_packets_in", EmitDefaultValue = true)]
        public virtual long DroppedPacketsIn { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsIn()
        {
            return false;
        }

        /// <summary>
        /// Total count of dropped packets.
        /// </summary>
        /// <value>Total count of dropped packets.</value>
        [DataMember(Name = "dropped_packets_out", EmitDefaultValue = true)]
        public virtual long DroppedPacketsOut { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDroppedPacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Total count of encryption failures.
        /// </summary>
        /// <value>Total count of encryption failures.</value>
        [DataMember(Name = "encryption_failures", EmitDefaultValue = true)]
        public virtual long EncryptionFailures { get; private set; }

        /// <summary>
        /// Returns false as EncryptionFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEncryptionFailures()
        {
            return false;
        }

        /// <summary>
        /// Total count of integrity failures.
        /// </summary>
        /// <value>Total count of integrity failures.</value>
        [DataMember(Name = "integrity_failures", EmitDefaultValue = true)]
        public virtual long IntegrityFailures { get; private set; }

        /// <summary>
        /// Returns false as IntegrityFailures should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIntegrityFailures()
        {
            return false;
        }

        /// <summary>
        /// Local subnet.
        /// </summary>
        /// <value>Local subnet.</value>
        [DataMember(Name = "local_subnet", EmitDefaultValue = true)]
        public virtual string LocalSubnet { get; private set; }

        /// <summary>
        /// Returns false as LocalSubnet should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocalSubnet()
        {
            return false;
        }

        /// <summary>
        /// Total of no matching policy errors.
        /// </summary>
        /// <value>Total of no matching policy errors.</value>
        [DataMember(Name = "nomatching_policy_errors", EmitDefaultValue = true)]
        public virtual long NomatchingPolicyErrors { get; private set; }

        /// <summary>
        /// Returns false as NomatchingPolicyErrors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNomatchingPolicyErrors()
        {
            return false;
        }

        /// <summary>
        /// Total packets of incoming traffic on this tunnel.
        /// </summary>
        /// <value>Total packets of incoming traffic on this tunnel.</value>
        [DataMember(Name = "packets_in", EmitDefaultValue = true)]
        public virtual long PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsIn()
        {
            return false;
        }

        /// <summary>
        /// Total packets of outgoing traffic on this tunnel.
        /// </summary>
        /// <value>Total packets of outgoing traffic on this tunnel.</value>
        [DataMember(Name = "packets_out", EmitDefaultValue = true)]
        public virtual long PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsOut()
        {
            return false;
        }

        /// <summary>
        /// Total packets of outgoing traffic on this tunnel.
        /// </summary>
        /// <value>Total packets of outgoing traffic on this tunnel.</value>
        [DataMember(Name = "packets_received_other_error", EmitDefaultValue = true)]
        public virtual long PacketsReceivedOtherError { get; private set; }

        /// <summary>
        /// Returns false as PacketsReceivedOtherError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsReceivedOtherError()
        {
            return false;
        }

        /// <summary>
        /// Total number of packets received/sent with other ipsec errors.
        /// </summary>
        /// <value>Total number of packets received/sent with other ipsec errors.</value>
        [DataMember(Name = "packets_sent_other_error", EmitDefaultValue = true)]
        public virtual long PacketsSentOtherError { get; private set; }

        /// <summary>
        /// Returns false as PacketsSentOtherError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePacketsSentOtherError()
        {
            return false;
        }

        /// <summary>
        /// Peer subnet.
        /// </summary>
        /// <value>Peer subnet.</value>
        [DataMember(Name = "peer_subnet", EmitDefaultValue = true)]
        public virtual string PeerSubnet { get; private set; }

        /// <summary>
        /// Returns false as PeerSubnet should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePeerSubnet()
        {
            // As with the other string properties, a missing "peer_subnet" leaves this null, and
            // Equals and GetHashCode handle that case.
            return false;
        }

        /// <summary>
        /// Policy id.
        /// </summary>
        /// <value>Policy id.</value>
        [DataMember(Name = "policy_id", EmitDefaultValue = true)]
        public virtual string PolicyId { get; private set; }

        /// <summary>
        /// Returns false as PolicyId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePolicyId()
        {
            return false;
        }

        /// <summary>
        /// Total count of replay errors.
        /// </summary>
        /// <value>Total count of replay errors.</value>
        [DataMember(Name = "replay_errors", EmitDefaultValue = true)]
        public virtual long ReplayErrors { get; private set; }

        /// <summary>
        /// Returns false as ReplayErrors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReplayErrors()
        {
            return false;
        }

        /// <summary>
        /// Total count of SA mismatch errors.
        /// </summary>
        /// <value>Total count of SA mismatch errors.</value>
        [DataMember(Name = "sa_mismatch_errors_in", EmitDefaultValue = true)]
        public virtual long SaMismatchErrorsIn { get; private set; }

        /// <summary>
        /// Returns false as SaMismatchErrorsIn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSaMismatchErrorsIn()
        {
            return false;
        }

        /// <summary>
        /// Total count of SA mismatch errors.
        /// </summary>
        /// <value>Total count of SA mismatch errors.</value>
        [DataMember(Name = "sa_mismatch_errors_out", EmitDefaultValue = true)]
        public virtual long SaMismatchErrorsOut { get; private set; }

        /// <summary>
        /// Returns false as SaMismatchErrorsOut should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSaMismatchErrorsOut()
        {
            return false;
        }

        /// <summary>
        /// Total count of sequence number overflow errors.
        /// </summary>
        /// <value>Total count of sequence number overflow errors.</value>
        [DataMember(Name = "seq_number_overflow_error", EmitDefaultValue = true)]
        public virtual long SeqNumberOverflowError { get; private set; }

        /// <summary>
        /// Returns false as SeqNumberOverflowError should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSeqNumberOverflowError()
        {
            return false;
        }

        /// <summary>
        /// Tunnel down reason.
        /// </summary>
        /// <value>Tunnel down reason.</value>
        [DataMember(Name = "tunnel_down_reason", EmitDefaultValue = true)]
        public virtual string TunnelDownReason { get; private set; }

        /// <summary>
        /// Returns false as TunnelDownReason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelDownReason()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property is suppressed by its ShouldSerialize method, so the output holds no
            // members whatever the field values are.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type becomes null through "as", and the typed Equals returns false
            // for null.
            return this.Equals(input as IpSecVpnTunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IpSecVpnTunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSecVpnTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSecVpnTunnelTrafficStatistics input)
        {
            // Null never equals an instance. Returning early avoids a dereference of input below.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Every field must match. Strings compare ordinally and case-sensitively, and two
            // nulls count as equal through ==. The long checks need only ==.
            return 
                (
                    this.BytesIn == input.BytesIn ||
                    this.BytesIn.Equals(input.BytesIn)
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    this.BytesOut.Equals(input.BytesOut)
                ) && 
                (
                    this.DecryptionFailures == input.DecryptionFailures ||
                    this.DecryptionFailures.Equals(input.DecryptionFailures)
                ) && 
                (
                    this.DroppedPacketsIn == input.DroppedPacketsIn ||
                    this.DroppedPacketsIn.Equals(input.DroppedPacketsIn)
                ) && 
                (
                    this.DroppedPacketsOut == input.DroppedPacketsOut ||
                    this.DroppedPacketsOut.Equals(input.DroppedPacketsOut)
                ) && 
                (
                    this.EncryptionFailures == input.EncryptionFailures ||
                    this.EncryptionFailures.Equals(input.EncryptionFailures)
                ) && 
                (
                    this.IntegrityFailures == input.IntegrityFailures ||
                    this.IntegrityFailures.Equals(input.IntegrityFailures)
                ) && 
                (
                    this.LocalSubnet == input.LocalSubnet ||
                    (this.LocalSubnet != null &&
                    this.LocalSubnet.Equals(input.LocalSubnet))
                ) && 
                (
                    this.NomatchingPolicyErrors == input.NomatchingPolicyErrors ||
                    this.NomatchingPolicyErrors.Equals(input.NomatchingPolicyErrors)
                ) && 
                (
                    this.PacketsIn == input.PacketsIn ||
                    this.PacketsIn.Equals(input.PacketsIn)
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    this.PacketsOut.Equals(input.PacketsOut)
                ) && 
                (
                    this.PacketsReceivedOtherError == input.PacketsReceivedOtherError ||
                    this.PacketsReceivedOtherError.Equals(input.PacketsReceivedOtherError)
                ) && 
                (
                    this.PacketsSentOtherError == input.PacketsSentOtherError ||
                    this.PacketsSentOtherError.Equals(input.PacketsSentOtherError)
                ) && 
                (
                    this.PeerSubnet == input.PeerSubnet ||
                    (this.PeerSubnet != null &&
                    this.PeerSubnet.Equals(input.PeerSubnet))
                ) && 
                (
                    this.PolicyId == input.PolicyId ||
                    (this.PolicyId != null &&
                    this.PolicyId.Equals(input.PolicyId))
                ) && 
                (
                    this.ReplayErrors == input.ReplayErrors ||
                    this.ReplayErrors.Equals(input.ReplayErrors)
                ) && 
                (
                    this.SaMismatchErrorsIn == input.SaMismatchErrorsIn ||
                    this.SaMismatchErrorsIn.Equals(input.SaMismatchErrorsIn)
                ) && 
                (
                    this.SaMismatchErrorsOut == input.SaMismatchErrorsOut ||
                    this.SaMismatchErrorsOut.Equals(input.SaMismatchErrorsOut)
                ) && 
                (
                    this.SeqNumberOverflowError == input.SeqNumberOverflowError ||
                    this.SeqNumberOverflowError.Equals(input.SeqNumberOverflowError)
                ) && 
                (
                    this.TunnelDownReason == input.TunnelDownReason ||
                    (this.TunnelDownReason != null &&
                    this.TunnelDownReason.Equals(input.TunnelDownReason))
                ) && 
                (
                    this.TunnelStatus == input.TunnelStatus ||
                    (this.TunnelStatus != null &&
                    this.TunnelStatus.Equals(input.TunnelStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Twenty multiply-and-add steps overflow an int, and unchecked lets the value wrap
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts as 41 * 59 + hash(BytesIn). For BytesIn = 5 that is 2424. Fields must
                // stay in this order for the hash to stay the same for equal values.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                hashCode = (hashCode * 59) + this.DecryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.EncryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.IntegrityFailures.GetHashCode();
                if (this.LocalSubnet != null)
                    hashCode = (hashCode * 59) + this.LocalSubnet.GetHashCode();
                hashCode = (hashCode * 59) + this.NomatchingPolicyErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsReceivedOtherError.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsSentOtherError.GetHashCode();
                // Null strings are skipped, so PeerSubnet and PolicyId being null does not throw.
                // Two objects with the same nulls skip the same steps and still hash alike.
                if (this.PeerSubnet != null)
                    hashCode = (hashCode * 59) + this.PeerSubnet.GetHashCode();
                if (this.PolicyId != null)
                    hashCode = (hashCode * 59) + this.PolicyId.GetHashCode();
                hashCode = (hashCode * 59) + this.ReplayErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.SeqNumberOverflowError.GetHashCode();
                if (this.TunnelDownReason != null)
                    hashCode = (hashCode * 59) + this.TunnelDownReason.GetHashCode();
                    // This line runs unconditionally. A null status contributes 0.
                    hashCode = (hashCode * 59) + this.TunnelStatus.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
             // There are no rules to check, so the result is always empty.
             yield break;
        }
    }
}
