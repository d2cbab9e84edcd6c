/*
 * Holds switch security counters as JSON. Only forged_transmit_rx_drops can be set by callers, and
 * it is written out once assigned. The other eight counters have private setters and
 * ShouldSerialize methods that return false, so ToJson never writes them; they get values only
 * when Newtonsoft fills them from JSON, which it can do through non-public setters on DataMember
 * properties. Equals compares all nine counters by value, GetHashCode folds them in the same
 * order, and Validate reports nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Switch security counters
    /// </summary>
    [DataContract(Name = "VswitchCounters")]
    public class VswitchCounters : IEquatable<VswitchCounters>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VswitchCounters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VswitchCounters() { }

        /// <summary>
        /// Gets or Sets ForgedTransmitRxDrops
        /// </summary>
        [DataMember(Name = "forged_transmit_rx_drops", EmitDefaultValue = true)]
        public virtual long ForgedTransmitRxDrops 
        {
            get { return _ForgedTransmitRxDrops;}
            // Assigning any value, including 0, sets the flag, so the key is written from then on.
            set {
                _ForgedTransmitRxDrops = value;
                _flagForgedTransmitRxDrops = true;
            }
        }
        private long _ForgedTransmitRxDrops;
        /// <summary>
        /// Starts false, so a new instance writes no forged_transmit_rx_drops key even though the
        /// property reads as 0.
        /// </summary>
        private bool _flagForgedTransmitRxDrops;

        public bool ShouldSerializeForgedTransmitRxDrops()
        {
            return _flagForgedTransmitRxDrops;
        }

        /// <summary>
        /// Gets or Sets UnknownUnicastRxUplinkPkts
        /// </summary>
        [DataMember(Name = "unknown_unicast_rx_uplink_pkts", EmitDefaultValue = true)]
        public virtual long UnknownUnicastRxUplinkPkts { get; private set; }
        /// <summary>
        /// The counter is output-only for this type: ToJson never writes it, whatever value it
        /// holds. The same holds for each read-only counter below.
        /// </summary>
        public bool ShouldSerializeUnknownUnicastRxUplinkPkts()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets UnknownUnicastTxUplinkPkts
        /// </summary>
        [DataMember(Name = "unknown_unicast_tx_uplink_pkts", EmitDefaultValue = true)]
        public virtual long UnknownUnicastTxUplinkPkts { get; private set; }
        public bool ShouldSerializeUnknownUnicastTxUplinkPkts()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VlanTagMismatchRx
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_rx", EmitDefaultValue = true)]
        public virtual long VlanTagMismatchRx { get; private set; }
        public bool ShouldSerializeVlanTagMismatchRx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VlanTagMismatchRxMcast
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_rx_mcast", EmitDefaultValue = true)]
        public virtual long VlanTagMismatchRxMcast { get; private set; }
        public bool ShouldSerializeVlanTagMismatchRxMcast()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VlanTagMismatchTx
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_tx", EmitDefaultValue = true)]
        public virtual long VlanTagMismatchTx { get; private set; }
        public bool ShouldSerializeVlanTagMismatchTx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VlanTagMismatchTxMcast
        /// </summary>
        [DataMember(Name = "vlan_tag_mismatch_tx_mcast", EmitDefaultValue = true)]
        public virtual long VlanTagMismatchTxMcast { get; private set; }
        public bool ShouldSerializeVlanTagMismatchTxMcast()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VniTagMismatchTx
        /// </summary>
        [DataMember(Name = "vni_tag_mismatch_tx", EmitDefaultValue = true)]
        public virtual long VniTagMismatchTx { get; private set; }
        public bool ShouldSerializeVniTagMismatchTx()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets VniTagMismatchTxMcast
        /// </summary>
        [DataMember(Name = "vni_tag_mismatch_tx_mcast", EmitDefaultValue = true)]
        public virtual long VniTagMismatchTxMcast { get; private set; }
        public bool ShouldSerializeVniTagMismatchTxMcast()
        {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes at most forged_transmit_rx_drops, since every other counter's ShouldSerialize
            // returns false. A new instance with nothing assigned serializes as an empty JSON
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a VswitchCounters becomes null through the cast and compares
            // unequal.
            return this.Equals(input as VswitchCounters);
        }

        /// <summary>
        /// Returns true if VswitchCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VswitchCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VswitchCounters input)
        {
            if (input == null)
                return false;
            // When either side implements IJsonWrapper, the two are compared by their ToJson text,
            // ordinally and ignoring case, instead of counter by counter.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // All nine counters must match. The assignment flag is not compared, so an instance
            // with ForgedTransmitRxDrops explicitly set to 0 equals a new one, although only the
            // first writes the key.
            return 
                (
                    this.ForgedTransmitRxDrops == input.ForgedTransmitRxDrops ||
                    (this.ForgedTransmitRxDrops.Equals(input.ForgedTransmitRxDrops))
                ) && 
                (
                    this.UnknownUnicastRxUplinkPkts == input.UnknownUnicastRxUplinkPkts ||
                    (this.UnknownUnicastRxUplinkPkts.Equals(input.UnknownUnicastRxUplinkPkts))
                ) && 
                (
                    this.UnknownUnicastTxUplinkPkts == input.UnknownUnicastTxUplinkPkts ||
                    (this.UnknownUnicastTxUplinkPkts.Equals(input.UnknownUnicastTxUplinkPkts))
                ) && 
                (
                    this.VlanTagMismatchRx == input.VlanTagMismatchRx ||
                    (this.VlanTagMismatchRx.Equals(input.VlanTagMismatchRx))
                ) && 
                (
                    this.VlanTagMismatchRxMcast == input.VlanTagMismatchRxMcast ||
                    (this.VlanTagMismatchRxMcast.Equals(input.VlanTagMismatchRxMcast))
                ) && 
                (
                    this.VlanTagMismatchTx == input.VlanTagMismatchTx ||
                    (this.VlanTagMismatchTx.Equals(input.VlanTagMismatchTx))
                ) && 
                (
                    this.VlanTagMismatchTxMcast == input.VlanTagMismatchTxMcast ||
                    (this.VlanTagMismatchTxMcast.Equals(input.VlanTagMismatchTxMcast))
                ) && 
                (
                    this.VniTagMismatchTx == input.VniTagMismatchTx ||
                    (this.VniTagMismatchTx.Equals(input.VniTagMismatchTx))
                ) && 
                (
                    this.VniTagMismatchTxMcast == input.VniTagMismatchTxMcast ||
                    (this.VniTagMismatchTxMcast.Equals(input.VniTagMismatchTxMcast))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with 41 and multiplied by 59 before each counter is added. For example,
                // with every counter 0 (a long of 0 hashes to 0), the result is 41 times 59 to the
                // ninth power, wrapped into an int.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ForgedTransmitRxDrops.GetHashCode();
                hashCode = (hashCode * 59) + this.UnknownUnicastRxUplinkPkts.GetHashCode();
                hashCode = (hashCode * 59) + this.UnknownUnicastTxUplinkPkts.GetHashCode();
                hashCode = (hashCode * 59) + this.VlanTagMismatchRx.GetHashCode();
                hashCode = (hashCode * 59) + this.VlanTagMismatchRxMcast.GetHashCode();
                hashCode = (hashCode * 59) + this.VlanTagMismatchTx.GetHashCode();
                hashCode = (hashCode * 59) + this.VlanTagMismatchTxMcast.GetHashCode();
                hashCode = (hashCode * 59) + this.VniTagMismatchTx.GetHashCode();
                hashCode = (hashCode * 59) + this.VniTagMismatchTxMcast.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules apply to these counters, so the sequence is always empty.
            yield break;
        }
    }

}
