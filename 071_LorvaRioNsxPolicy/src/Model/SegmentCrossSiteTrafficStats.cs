using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// [Deprecated]. Not used
    /// </summary>
    [DataContract(Name = "SegmentCrossSiteTrafficStats")]
    public class SegmentCrossSiteTrafficStats : IEquatable<SegmentCrossSiteTrafficStats>, IValidatableObject
    {
        /// <summary>
        /// Last update timestamp
        /// </summary>
        /// <value>Last update timestamp</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always returns false, so this server-supplied value is read from JSON but never sent
            // back.
            return false;
        }
        /// <summary>
        /// Gets or Sets RxStats
        /// </summary>
        [DataMember(Name = "rx_stats", EmitDefaultValue = true)]
        public virtual InterSitePortCounters RxStats {
            get {
                // Null until assigned.
                return _RxStats;
            }
            set {
                _RxStats = value;
                // Any assignment marks the field for output, including null.
                _flagRxStats = true;
            }
        }
        private InterSitePortCounters _RxStats;
        /// <summary>
        /// Records whether RxStats was ever assigned.
        /// </summary>
        private Boolean _flagRxStats;

        /// <summary>
        /// Returns true if RxStats has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRxStats()
        {
            // When this is false, rx_stats is left out of the JSON.
            return _flagRxStats;
        }
        /// <summary>
        /// Corresponding downlink VLAN segment path
        /// </summary>
        /// <value>Corresponding downlink VLAN segment path</value>
        [DataMember(Name = "segment_path", EmitDefaultValue = true)]
        public virtual string SegmentPath { get; private set; }

        /// <summary>
        /// Returns false as SegmentPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSegmentPath()
        {
            // Always returns false. The path can be read but is never written to JSON.
            return false;
        }
        /// <summary>
        /// Gets or Sets TxStats
        /// </summary>
        [DataMember(Name = "tx_stats", EmitDefaultValue = true)]
        public virtual InterSitePortCounters TxStats {
            get {
                return _TxStats;
            }
            set {
                _TxStats = value;
                // Any assignment marks the field for output, including null.
                _flagTxStats = true;
            }
        }
        private InterSitePortCounters _TxStats;
        private Boolean _flagTxStats;

        /// <summary>
        /// Returns true if TxStats has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTxStats()
        {
            // When this is false, tx_stats is left out of the JSON.
            return _flagTxStats;
        }
        /// <summary>
        /// Constructor for yaml and json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentCrossSiteTrafficStats() 
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output never contains last_update_timestamp or segment_path, because their
            // ShouldSerialize methods return false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentCrossSiteTrafficStats);
        }

        /// <summary>
        /// Returns true if SegmentCrossSiteTrafficStats instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentCrossSiteTrafficStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentCrossSiteTrafficStats input)
        {
            if (input == null)
                return false;

            // All four fields are compared, including the read-only ones. Counters are compared
            // through their own Equals, and two nulls count as equal.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                (
                    this.RxStats == input.RxStats ||
                    (this.RxStats != null &&
                     this.RxStats.Equals(input.RxStats))
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                     this.SegmentPath.Equals(input.SegmentPath))
                ) && 
                (
                    this.TxStats == input.TxStats ||
                    (this.TxStats != null &&
                     this.TxStats.Equals(input.TxStats))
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
                // This type has no base class, so the hash starts from the fixed seed 41. Each
                // non-null field then applies hash = hash * 59 + fieldHash.
                int hashCode = 41;
                // The timestamp is always mixed in. Null reference fields are skipped.
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.RxStats != null)
                    hashCode = hashCode * 59 + this.RxStats.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                if (this.TxStats != null)
                    hashCode = hashCode * 59 + this.TxStats.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no range rules for this type.
            yield break;
        }
    }
}
