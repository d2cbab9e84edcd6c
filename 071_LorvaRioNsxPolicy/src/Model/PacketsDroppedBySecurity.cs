/*
 * Records how many packets the security modules dropped: five long counters and a list of
 * per-packet-type spoof guard counts. Every member follows the same pattern: the setter stores the
 * value and raises a flag, and the matching ShouldSerialize method lets Newtonsoft.Json write only
 * assigned members. Equals compares the counters by value and the list element by element in
 * order, using PacketTypeAndCounter's own equality, and GetHashCode folds the same data in the
 * same order. PacketsDroppedBySecurityJsonWrapper replaces all of this with a stored JSON string.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Packets which are dropped by the security modules.
    /// </summary>
    [DataContract(Name = "PacketsDroppedBySecurity")]
    public class PacketsDroppedBySecurity : IEquatable<PacketsDroppedBySecurity>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="PacketsDroppedBySecurity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PacketsDroppedBySecurity() { }
        /// <summary>
        /// Gets or Sets BpduFilterDropped
        /// </summary>
        [DataMember(Name = "bpdu_filter_dropped", EmitDefaultValue = true)]
        public virtual long BpduFilterDropped {
            // Reads 0 until assigned, and that 0 is not serialized, so a counter never reported
            // and one explicitly set to 0 differ only in the JSON output.
            get {
                return _BpduFilterDropped;
            }
            // Assigning raises the flag for good, so the counter is written from then on,
            // including a value of 0.
            set {
                _BpduFilterDropped = value;
                _flagBpduFilterDropped = true;
            }
        }

        public bool ShouldSerializeBpduFilterDropped() {
            return _flagBpduFilterDropped;
        }

        /// <summary>
        /// Gets or Sets DhcpClientDroppedIpv4
        /// </summary>
        [DataMember(Name = "dhcp_client_dropped_ipv4", EmitDefaultValue = true)]
        public virtual long DhcpClientDroppedIpv4 {
            // Each DHCP counter keeps its own flag, so the IPv4 and IPv6 counts can be sent
            // independently of each other.
            get {
                return _DhcpClientDroppedIpv4;
            }
            set {
                _DhcpClientDroppedIpv4 = value;
                _flagDhcpClientDroppedIpv4 = true;
            }
        }

        public bool ShouldSerializeDhcpClientDroppedIpv4() {
            return _flagDhcpClientDroppedIpv4;
        }

        /// <summary>
        /// Gets or Sets DhcpClientDroppedIpv6
        /// </summary>
        [DataMember(Name = "dhcp_client_dropped_ipv6", EmitDefaultValue = true)]
        public virtual long DhcpClientDroppedIpv6 {
            get {
                return _DhcpClientDroppedIpv6;
            }
            set {
                _DhcpClientDroppedIpv6 = value;
                _flagDhcpClientDroppedIpv6 = true;
            }
        }

        public bool ShouldSerializeDhcpClientDroppedIpv6() {
            return _flagDhcpClientDroppedIpv6;
        }

        /// <summary>
        /// Gets or Sets DhcpServerDroppedIpv4
        /// </summary>
        [DataMember(Name = "dhcp_server_dropped_ipv4", EmitDefaultValue = true)]
        public virtual long DhcpServerDroppedIpv4 {
            get {
                return _DhcpServerDroppedIpv4;
            }
            set {
                _DhcpServerDroppedIpv4 = value;
                _flagDhcpServerDroppedIpv4 = true;
            }
        }

        public bool ShouldSerializeDhcpServerDroppedIpv4() {
            return _flagDhcpServerDroppedIpv4;
        }

        /// <summary>
        /// Gets or Sets DhcpServerDroppedIpv6
        /// </summary>
        [DataMember(Name = "dhcp_server_dropped_ipv6", EmitDefaultValue = true)]
        public virtual long DhcpServerDroppedIpv6 {
            get {
                return _DhcpServerDroppedIpv6;
            }
            set {
                _DhcpServerDroppedIpv6 = value;
                _flagDhcpServerDroppedIpv6 = true;
            }
        }

        public bool ShouldSerializeDhcpServerDroppedIpv6() {
            return _flagDhcpServerDroppedIpv6;
        }

        /// <summary>
        /// Gets or Sets SpoofGuardDropped
        /// </summary>
        [DataMember(Name = "spoof_guard_dropped", EmitDefaultValue = true)]
        public virtual List<PacketTypeAndCounter> SpoofGuardDropped {
            // Returns the stored list itself, so code that adds or removes items changes this
            // instance's JSON without going through the setter; the flag only depends on the
            // setter having been called once.
            get {
                return _SpoofGuardDropped;
            }
            // Keeps the caller's list reference as it is. Assigning null still raises the flag, so
            // the key is written with a null value rather than left out.
            set {
                _SpoofGuardDropped = value;
                _flagSpoofGuardDropped = true;
            }
        }

        public bool ShouldSerializeSpoofGuardDropped() {
            return _flagSpoofGuardDropped;
        }

        /// <summary>
        /// Field pairs mirror the properties above; each flag is read only by its ShouldSerialize
        /// method and is ignored by Equals and GetHashCode.
        /// </summary>
        private long _BpduFilterDropped;
        private bool _flagBpduFilterDropped;
        private long _DhcpClientDroppedIpv4;
        private bool _flagDhcpClientDroppedIpv4;
        private long _DhcpClientDroppedIpv6;
        private bool _flagDhcpClientDroppedIpv6;
        private long _DhcpServerDroppedIpv4;
        private bool _flagDhcpServerDroppedIpv4;
        private long _DhcpServerDroppedIpv6;
        private bool _flagDhcpServerDroppedIpv6;
        private List<PacketTypeAndCounter> _SpoofGuardDropped;
        private bool _flagSpoofGuardDropped;

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input) {
            return Equals(input as PacketsDroppedBySecurity);
        }

        /// <summary>
        /// A null argument, including a non-matching type passed through the object overload,
        /// yields false.
        /// </summary>
        public bool Equals(PacketsDroppedBySecurity input) {
            if (input == null)
                return false;

            // The five counters compare by value. For SpoofGuardDropped, two null lists are equal,
            // a null list never equals an empty one, and two lists match only when SequenceEqual
            // finds the same count and pairwise-equal items in the same order, so [A, B] does not
            // equal [B, A].
            return 
                (
                    this.BpduFilterDropped == input.BpduFilterDropped ||
                    (this.BpduFilterDropped.Equals(input.BpduFilterDropped))
                ) && 
                (
                    this.DhcpClientDroppedIpv4 == input.DhcpClientDroppedIpv4 ||
                    (this.DhcpClientDroppedIpv4.Equals(input.DhcpClientDroppedIpv4))
                ) && 
                (
                    this.DhcpClientDroppedIpv6 == input.DhcpClientDroppedIpv6 ||
                    (this.DhcpClientDroppedIpv6.Equals(input.DhcpClientDroppedIpv6))
                ) && 
                (
                    this.DhcpServerDroppedIpv4 == input.DhcpServerDroppedIpv4 ||
                    (this.DhcpServerDroppedIpv4.Equals(input.DhcpServerDroppedIpv4))
                ) && 
                (
                    this.DhcpServerDroppedIpv6 == input.DhcpServerDroppedIpv6 ||
                    (this.DhcpServerDroppedIpv6.Equals(input.DhcpServerDroppedIpv6))
                ) && 
                (
                    this.SpoofGuardDropped == input.SpoofGuardDropped ||
                    this.SpoofGuardDropped != null &&
                    input.SpoofGuardDropped != null &&
                    this.SpoofGuardDropped.SequenceEqual(input.SpoofGuardDropped)
                );
        }

        /// <summary>
        /// Folds the five counters with the 41-seed, multiply-by-59 scheme, then each list item in
        /// order; a null item contributes 0.
        /// </summary>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.BpduFilterDropped.GetHashCode();
                hashCode = (hashCode * 59) + this.DhcpClientDroppedIpv4.GetHashCode();
                hashCode = (hashCode * 59) + this.DhcpClientDroppedIpv6.GetHashCode();
                hashCode = (hashCode * 59) + this.DhcpServerDroppedIpv4.GetHashCode();
                hashCode = (hashCode * 59) + this.DhcpServerDroppedIpv6.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.SpoofGuardDropped != null)
                    foreach (var item in this.SpoofGuardDropped)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked, including on the list items, so every instance validates
            // with no results.
            yield break;
        }
    }
    /// <summary>
    /// Wraps an already-serialized PacketsDroppedBySecurity as a string; the hiding members below
    /// throw through a wrapper-typed reference, while base-typed code sees the unset inherited
    /// fields.
    /// </summary>
    public class PacketsDroppedBySecurityJsonWrapper : PacketsDroppedBySecurity, IJsonWrapper {
        private readonly string _jsonString;

        public PacketsDroppedBySecurityJsonWrapper(string jsonString) { _jsonString = jsonString; }

        public new long BpduFilterDropped {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long DhcpClientDroppedIpv4 {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long DhcpClientDroppedIpv6 {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long DhcpServerDroppedIpv4 {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long DhcpServerDroppedIpv6 {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The hiding list property throws on both get and set, so it cannot be filled in after
        /// construction through the wrapper type.
        /// </summary>
        public new List<PacketTypeAndCounter> SpoofGuardDropped {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(Object input) {
            return Equals(input as PacketsDroppedBySecurity);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson output ordinal and ignoring
        /// case; a wrapper's stored text is used verbatim and a model's indented serialization is
        /// used otherwise.
        /// </summary>
        public new bool Equals(PacketsDroppedBySecurity input) {
            if (input == null)
                return false;
            
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes only the stored string, consistent with text being the only data this class
        /// holds.
        /// </summary>
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
