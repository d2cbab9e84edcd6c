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
/// Read-only statistics for one IPsec VPN tunnel, filled from JSON. Every counter has a private
/// setter, so only the deserializer or this class can assign values. Instances compare by value
/// across all twenty fields.
/// </summary>
[DataContract(Name = "IPSecVpnTunnelTrafficStatistics")]
    public class IPSecVpnTunnelTrafficStatistics : IEquatable<IPSecVpnTunnelTrafficStatistics>, IValidatableObject
        {
        /// <summary>
        /// StringEnumConverter makes Json.NET read and write this enum as the text in EnumMember,
        /// "UP" or "DOWN", not as 1 or 2. Renaming a member therefore does not change the wire
        /// value, but changing an EnumMember value does.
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
        /// Nullable so that a missing or null "tunnel_status" stays null instead of becoming a
        /// defined member. This is the only property with a public setter.
        /// </summary>
        [DataMember(Name = "tunnel_status", EmitDefaultValue = true)]
        public virtual TunnelStatusEnum? TunnelStatus { get; set; }

        /// <summary>
        /// Returns false as TunnelStatus should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnelStatus()
        {
            // Json.NET calls a ShouldSerialize method named after a property and drops the
            // property when it returns false. TunnelStatus is therefore never written, even though
            // it can be set.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnTunnelTrafficStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnTunnelTrafficStatistics()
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
            // Each ShouldSerialize method in this class returns false, so ToJson leaves every
            // property out. Reading JSON does not call these methods, so deserialization still
            // fills the values.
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
        /// Remote subnet.
        /// </summary>
        /// <value>Remote subnet.</value>
        [DataMember(Name = "remote_subnet", EmitDefaultValue = true)]
        public virtual string RemoteSubnet { get; private set; }

        /// <summary>
        /// Returns false as RemoteSubnet should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRemoteSubnet()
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
            // All properties are suppressed by their ShouldSerialize methods, so this produces an
            // object with no members, whatever the counters hold. The wrapper's Equals compares
            // its own text against this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object of another type into null, and the typed Equals
            // returns false for null. A subclass instance passes the cast and is compared field by
            // field.
            return this.Equals(input as IPSecVpnTunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnTunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelTrafficStatistics input)
        {
            // Null never equals an instance. Without this check, the first field access below
            // would throw.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For long fields, == already decides equality, so the Equals after it adds nothing.
            // For string fields, == compares ordinally. The null guard before the Equals call
            // stops a null on this side from throwing. Two nulls count as equal through the ==
            // branch.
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
                    this.RemoteSubnet == input.RemoteSubnet ||
                    (this.RemoteSubnet != null &&
                    this.RemoteSubnet.Equals(input.RemoteSubnet))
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
            // Multiplying by 59 for each of twenty fields overflows an int quickly. In an
            // unchecked block the value wraps instead of throwing OverflowException, so overflow
            // does no harm here.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 must stay the same for the hash to stay stable within
                // a process. For example, BytesIn = 5 gives 41 * 59 + 5 = 2424 after the first
                // step, since a small non-negative long hashes to itself.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BytesIn.GetHashCode();
                hashCode = (hashCode * 59) + this.BytesOut.GetHashCode();
                hashCode = (hashCode * 59) + this.DecryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.DroppedPacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.EncryptionFailures.GetHashCode();
                hashCode = (hashCode * 59) + this.IntegrityFailures.GetHashCode();
                // A null string is skipped instead of hashed, so the hash does not throw for a
                // missing subnet. Equals treats two nulls as equal, and both then skip this step
                // in the same way.
                if (this.LocalSubnet != null)
                    hashCode = (hashCode * 59) + this.LocalSubnet.GetHashCode();
                hashCode = (hashCode * 59) + this.NomatchingPolicyErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsReceivedOtherError.GetHashCode();
                hashCode = (hashCode * 59) + this.PacketsSentOtherError.GetHashCode();
                if (this.RemoteSubnet != null)
                    hashCode = (hashCode * 59) + this.RemoteSubnet.GetHashCode();
                hashCode = (hashCode * 59) + this.ReplayErrors.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsIn.GetHashCode();
                hashCode = (hashCode * 59) + this.SaMismatchErrorsOut.GetHashCode();
                hashCode = (hashCode * 59) + this.SeqNumberOverflowError.GetHashCode();
                if (this.TunnelDownReason != null)
                    hashCode = (hashCode * 59) + this.TunnelDownReason.GetHashCode();
                    // This line runs whether or not TunnelDownReason is null. A null TunnelStatus
                    // hashes to 0 through Nullable.GetHashCode, so it still multiplies the running
                    // value by 59.
                    hashCode = (hashCode * 59) + this.TunnelStatus.GetHashCode();
                // Equal objects give equal hashes, because every field that Equals compares feeds
                // into this value in a fixed order.
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
             // There are no constraints to check, so the sequence is always empty.
             yield break;
        }
    }

/// <summary>
/// Holds a JSON document as text in place of parsed fields. ToJson, GetJson, Equals and GetHashCode
/// all work from that text, and every property accessor throws.
/// </summary>
public class IPSecVpnTunnelTrafficStatisticsJsonWrapper : IPSecVpnTunnelTrafficStatistics, EvteTo.Binding.OpenApi.Model.IJsonWrapper
        {
        /// <summary>
        /// Fixed at construction and never reassigned. It may be null if the caller passes null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This is the only property the wrapper overrides. Any read or write through either type
        /// throws, including the reads in the base GetHashCode.
        /// </summary>
        public override TunnelStatusEnum? TunnelStatus
        {
            get
            {
                // Thrown so that a caller who expects parsed fields fails at once instead of
                // getting defaults.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnTunnelTrafficStatistics" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string this object wraps.</param>
public IPSecVpnTunnelTrafficStatisticsJsonWrapper(string jsonString)
        {
            // The text is stored as given. It is not parsed or checked here, so malformed JSON is
            // only found by whoever reads GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Total bytes of incoming traffic on this tunnel.
        /// </summary>
        /// <value>Total bytes of incoming traffic on this tunnel.</value>
        public long BytesIn
        {
            // The counter and string properties below use "new" rather than "override". They throw
            // only when reached through the wrapper type. Code typed as the base class reads the
            // base property, which keeps its default value because nothing assigns it here.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total bytes of outgoing traffic on this tunnel.
        /// </summary>
        /// <value>Total bytes of outgoing traffic on this tunnel.</value>
        public long BytesOut
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total count of encryption failures.
        /// </summary>
        /// <value>Total count of encryption failures.</value>
        public long DecryptionFailures
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total count of dropped packets.
        /// </summary>
        /// <value>Total count of dropped packets.</value>
        public long DroppedPacketsIn
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total count of dropped packets.
        /// </summary>
        /// <value>Total count of dropped packets.</value>
        public long DroppedPacketsOut
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total count of encryption failures.
        /// </summary>
        /// <value>Total count of encryption failures.</value>
        public long EncryptionFailures
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total count of integrity failures.
        /// </summary>
        /// <value>Total count of integrity failures.</value>
        public long IntegrityFailures
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Local subnet.
        /// </summary>
        /// <value>Local subnet.</value>
        public string LocalSubnet
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total of no matching policy errors.
        /// </summary>
        /// <value>Total of no matching policy errors.</value>
        public long NomatchingPolicyErrors
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total packets of incoming traffic on this tunnel.
        /// </summary>
        /// <value>Total packets of incoming traffic on this tunnel.</value>
        public long PacketsIn
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total packets of outgoing traffic on this tunnel.
        /// </summary>
        /// <value>Total packets of outgoing traffic on this tunnel.</value>
        public long PacketsOut
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total packets of outgoing traffic on this tunnel.
        /// </summary>
        /// <value>Total packets of outgoing traffic on this tunnel.</value>
        public long PacketsReceivedOtherError
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total number of packets received/sent with other ipsec errors.
        /// </summary>
        /// <value>Total number of packets received/sent with other ipsec errors.</value>
        public long PacketsSentOtherError
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Remote subnet.
        /// </summary>
        /// <value>Remote subnet.</value>
        public string RemoteSubnet
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total count of replay errors.
        /// </summary>
        /// <value>Total count of replay errors.</value>
        public long ReplayErrors
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total count of SA mismatch errors.
        /// </summary>
        /// <value>Total count of SA mismatch errors.</value>
        public long SaMismatchErrorsIn
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total count of SA mismatch errors.
        /// </summary>
        /// <value>Total count of SA mismatch errors.</value>
        public long SaMismatchErrorsOut
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Total count of sequence number overflow errors.
        /// </summary>
        /// <value>Total count of sequence number overflow errors.</value>
        public long SeqNumberOverflowError
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Tunnel down reason.
        /// </summary>
        /// <value>Tunnel down reason.</value>
        public string TunnelDownReason
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
                // Returns the stored text unchanged, not a fresh serialization, so its formatting
                // and casing are whatever the caller supplied.
                return _jsonString;
        }
        #region IJsonWrapper

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns> JSON string presentation of the object </returns>
public string GetJson()
        {
            // Same value as ToJson, exposed through IJsonWrapper.
            return _jsonString;
        }

        #endregion IJsonWrapper

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to the base type, so a plain statistics object can be compared with a wrapper.
            // Equality then goes through its ToJson text.
            return this.Equals(input as IPSecVpnTunnelTrafficStatistics);
        }

/// <summary>
/// Returns true if IPSecVpnTunnelTrafficStatistics instances are equal
/// </summary>
/// <param name="input">Instance of IPSecVpnTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTunnelTrafficStatistics input)
        {
            // Null never equals a wrapper.
            if (input == null)
                return false;

            // Compares the text case-insensitively and ordinally, with no JSON parsing.
            // Whitespace, key order and number format all affect the result. For a plain base
            // instance, input.ToJson() is its serialized output, which omits every property.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text directly. String hashing in .NET can differ between
            // processes, so this value is only meaningful within a single run.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
             // There is nothing to check on raw text, so this always yields no results.
             yield break;
        }
}
}
