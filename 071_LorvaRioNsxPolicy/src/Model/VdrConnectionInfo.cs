using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual Distributed Router(VDR) host connection information.  It contains VDR\u2019s connection information including leaf statistics, connected Host Switch and dispatch queue statistics.
    /// </summary>
    [DataContract(Name = "VdrConnectionInfo")]
    public class VdrConnectionInfo :  IEquatable<VdrConnectionInfo>, IValidatableObject {
        /// <summary>
        /// Each field is paired with a flag that records whether its setter was ever called. The
        /// flag, not the value, decides whether the field is serialized.
        /// </summary>
        private string _HostSwitchId;
        private bool _flagHostSwitchId;
        private LeafStats _LeafStats;
        private bool _flagLeafStats;
        private TXDispatchQueueStats _TxDispatchQueueStats;
        private bool _flagTxDispatchQueueStats;

        /// <summary>
        /// Initializes a new instance of the <see cref="VdrConnectionInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VdrConnectionInfo() { }

        /// <summary>
        /// Identifier of Host Switch which is connected to VDR\u2019s Leafs.
        /// </summary>
        /// <value>Identifier of Host Switch which is connected to VDR\u2019s Leafs.</value>
        [DataMember(Name = "host_switch_id", EmitDefaultValue = true)]
        virtual public string HostSwitchId { get { return _HostSwitchId; } set { this._HostSwitchId = value; _flagHostSwitchId = true; } }

        /// <summary>
        /// Returns true if HostSwitchId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostSwitchId() { return _flagHostSwitchId; }

        /// <summary>
        /// Gets or Sets LeafStats
        /// </summary>
        [DataMember(Name = "leaf_stats", EmitDefaultValue = true)]
        virtual public LeafStats LeafStats { get { return _LeafStats; } set { this._LeafStats = value; _flagLeafStats = true; } }

        /// <summary>
        /// Returns true if LeafStats has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLeafStats() { return _flagLeafStats; }

        /// <summary>
        /// Gets or Sets TxDispatchQueueStats
        /// </summary>
        [DataMember(Name = "tx_dispatch_queue_stats", EmitDefaultValue = true)]
        virtual public TXDispatchQueueStats TxDispatchQueueStats { get { return _TxDispatchQueueStats; } set { this._TxDispatchQueueStats = value; _flagTxDispatchQueueStats = true; } }

        /// <summary>
        /// Returns true if TxDispatchQueueStats has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTxDispatchQueueStats() { return _flagTxDispatchQueueStats; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            // Newtonsoft calls the ShouldSerialize* methods here, so only properties that were
            // assigned appear in the output. A fresh instance serializes to "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VdrConnectionInfo);
        }

        /// <summary>
        /// Returns true if VdrConnectionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrConnectionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrConnectionInfo input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The flags are not compared: an unset property and one explicitly set to null count
            // as equal, even though their JSON differs.
            return 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.LeafStats == input.LeafStats ||
                    (this.LeafStats != null &&
                    this.LeafStats.Equals(input.LeafStats))
                ) && 
                (
                    this.TxDispatchQueueStats == input.TxDispatchQueueStats ||
                    (this.TxDispatchQueueStats != null &&
                    this.TxDispatchQueueStats.Equals(input.TxDispatchQueueStats))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and, for each non-null property, multiplies by 59 and adds that
            // property's hash, letting overflow wrap around. With every property null the result
            // stays 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.HostSwitchId != null)
                    hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                // Nested objects contribute through their own GetHashCode, so this hash is only as
                // stable as theirs.
                if (this.LeafStats != null)
                    hashCode = hashCode * 59 + this.LeafStats.GetHashCode();
                if (this.TxDispatchQueueStats != null)
                    hashCode = hashCode * 59 + this.TxDispatchQueueStats.GetHashCode();
                return hashCode;
            }
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
        /// <returns>Validation context</returns>
      virtual public IEnumerable<IValidationResult> Validate() {
            // Always yields nothing, so nothing is checked here.
            yield break;
        }
    }

}
