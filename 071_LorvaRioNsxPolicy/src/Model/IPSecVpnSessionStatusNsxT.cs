namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// IPSec VPN session status NSX-T. RuntimeStatus represents real time session status, It can track session status even if rule is not enforced.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "IPSecVpnSessionStatusNsxT")]
    public class IPSecVpnSessionStatusNsxT : IPSecVpnSessionStatusPerEP, System.IEquatable<IPSecVpnSessionStatusNsxT>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Runtime status of the IPSec session
        /// </summary>
        /// <value>Runtime status of the IPSec session</value>

        [JsonConverter(typeof(StringEnumConverter))]
        public enum RuntimeStatusEnum
        {
            [EnumMember(Value = "UP")]
                        
            UP = 1,

            [EnumMember(Value = "DOWN")]
                        
            DOWN = 2,

            [EnumMember(Value = "DEGRADED")]
                        
            DEGRADED = 3            

        }


        /// <summary>
        /// Runtime status of the IPSec session
        /// </summary>
        /// <value>Runtime status of the IPSec session</value>
        
        [DataMember(Name = "runtime_status", EmitDefaultValue = true)]
        public virtual RuntimeStatusEnum? RuntimeStatus { get; set; }


        /// <summary>
        /// Returns false as RuntimeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuntimeStatus()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so this status is read from
            // responses but never sent back.
            return false;
        }

        /// <summary>
        /// Default constructor, use for serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IPSecVpnSessionStatusNsxT() { }
        /// <summary>
        /// The flag records that the setter ran, so an explicit null still counts as set and is
        /// written out as a JSON null.
        /// </summary>
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        private bool _flagAggregateTrafficCounters;

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = true)]
        public virtual IPSecVpnTrafficCounters AggregateTrafficCounters {
            get { return _AggregateTrafficCounters;}
            set {
                _AggregateTrafficCounters = value;
                // Raising the flag in the setter is what lets
                // ShouldSerializeAggregateTrafficCounters tell an explicit null apart from a value
                // never assigned.
                _flagAggregateTrafficCounters = true;
            }
        }

        /// <summary>
        /// Returns true if AggregateTrafficCounters has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAggregateTrafficCounters()
        {
            return _flagAggregateTrafficCounters;
        }
        /// <summary>
        /// Canonical identifier for the IPSec VPN session.
        /// </summary>
        /// <value>Canonical identifier for the IPSec VPN session.</value>
        
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }


        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // DisplayName has a private setter and is never serialized, so it can only come in
            // through deserialization.
            return false;
        }
        /// <summary>
        /// Total number of IPsec sessions on Edge that have failed. Mix of count of PROVISION_FAILED tunnels and DEL_PEND tunnels
        /// </summary>
        /// <value>Total number of IPsec sessions on Edge that have failed. Mix of count of PROVISION_FAILED tunnels and DEL_PEND tunnels</value>
        
        [DataMember(Name = "failed_tunnels", EmitDefaultValue = true)]
        public virtual long FailedTunnels { get; private set; }


        /// <summary>
        /// Returns false as FailedTunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailedTunnels()
        {
            // The tunnel counts are non-nullable longs, so when the JSON leaves one out it reads
            // as 0, the same as a real zero.
            return false;
        }
        private IPSecVpnIkeSessionStatus _IkeStatus;
        /// <summary>
        /// As with AggregateTrafficCounters, the flag lets an explicit null be emitted, while a
        /// value never assigned is left out of the JSON.
        /// </summary>
        private bool _flagIkeStatus;

        /// <summary>
        /// Gets or Sets IkeStatus
        /// </summary>
        [DataMember(Name = "ike_status", EmitDefaultValue = true)]
        public virtual IPSecVpnIkeSessionStatus IkeStatus {
            get { return _IkeStatus;}
            set {
                _IkeStatus = value;
                _flagIkeStatus = true;
            }
        }

        /// <summary>
        /// Returns true if IkeStatus has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeStatus()
        {
            return _flagIkeStatus;
        }
        /// <summary>
        /// The time stamp (in epoch milliseconds) when data was last read from NSX realization entities.
        /// </summary>
        /// <value>The time stamp (in epoch milliseconds) when data was last read from NSX realization entities.</value>
        
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }


        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The timestamp is in epoch milliseconds and is only ever filled in from JSON, never
            // sent.
            return false;
        }
        /// <summary>
        /// Total number of IPsec sessions on Edge that are negotiated and successfuly established
        /// </summary>
        /// <value>Total number of IPsec sessions on Edge that are negotiated and successfuly established</value>
        
        [DataMember(Name = "negotiated_tunnels", EmitDefaultValue = true)]
        public virtual long NegotiatedTunnels { get; private set; }


        /// <summary>
        /// Returns false as NegotiatedTunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNegotiatedTunnels()
        {
            return false;
        }
        /// <summary>
        /// Total number of IPsec sessions on Edge configured
        /// </summary>
        /// <value>Total number of IPsec sessions on Edge configured</value>
        
        [DataMember(Name = "total_tunnels", EmitDefaultValue = true)]
        public virtual long TotalTunnels { get; private set; }


        /// <summary>
        /// Returns false as TotalTunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalTunnels()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so read-only fields and unset
            // optional fields do not appear in the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not this type into null, so the typed Equals
            // returns false for it.
            return this.Equals(input as IPSecVpnSessionStatusNsxT);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatusNsxT input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Each base.Equals(input) conjunct repeats the same base comparison; while the base
            // check holds, only the per-field comparisons can change the result.
            return 
                base.Equals(input) && 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                    this.FailedTunnels == input.FailedTunnels ||
                    (this.FailedTunnels.Equals(input.FailedTunnels))
                ) && 
                base.Equals(input) && 
                (
                    this.IkeStatus == input.IkeStatus ||
                    (this.IkeStatus != null &&
                    this.IkeStatus.Equals(input.IkeStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.NegotiatedTunnels == input.NegotiatedTunnels ||
                    (this.NegotiatedTunnels.Equals(input.NegotiatedTunnels))
                ) && 
                base.Equals(input) && 
                (
                    this.RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) && 
                base.Equals(input) && 
                (
                    this.TotalTunnels == input.TotalTunnels ||
                    (this.TotalTunnels.Equals(input.TotalTunnels))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash keeps instances that are equal under Equals on the same
            // hash code. Each field folds in as hash*59+fieldHash, and unchecked int overflow
            // simply wraps.
            int hashCode = base.GetHashCode();
                if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                hashCode = hashCode * 59 + this.FailedTunnels.GetHashCode();
                if (this.IkeStatus != null)
                    hashCode = hashCode * 59 + this.IkeStatus.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.NegotiatedTunnels.GetHashCode();
                // RuntimeStatus is a nullable enum; GetHashCode on an empty nullable returns 0 and
                // does not throw.
                hashCode = hashCode * 59 + this.RuntimeStatus.GetHashCode();
                hashCode = hashCode * 59 + this.TotalTunnels.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // This type adds no checks of its own, so validation results come only from the base
            // classes.
            foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate())
            yield return result;

            yield break;
        }
    }
}
