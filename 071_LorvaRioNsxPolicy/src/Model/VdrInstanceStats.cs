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
    /// VDR instance statistics
    /// </summary>
    [DataContract(Name = "VdrInstanceStats")]
    public class VdrInstanceStats :  IEquatable<VdrInstanceStats>, IValidatableObject {
        /// <summary>
        /// The counters are long values paired with set-flags. An unset counter reads 0 but is left
        /// out of the JSON, while one explicitly set to 0 is written out.
        /// </summary>
        private long _NumUniqueNexthops;
        private bool _flagNumUniqueNexthops;
        private long _NumberOfArpEntries;
        private bool _flagNumberOfArpEntries;
        private long _NumberOfHoldPkts;
        private bool _flagNumberOfHoldPkts;
        private long _NumberOfLifs;
        private bool _flagNumberOfLifs;
        private long _NumberOfRoutesV4;
        private bool _flagNumberOfRoutesV4;
        private long _NumberOfRoutesV6;
        private bool _flagNumberOfRoutesV6;
        private string _RouterInstanceId;
        private bool _flagRouterInstanceId;

        /// <summary>
        /// Initializes a new instance of the <see cref="VdrInstanceStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VdrInstanceStats() { }

        /// <summary>
        /// Number of unique nexthop(MAC) used by all FIB entries in this VDR (run-time)
        /// </summary>
        /// <value>Number of unique nexthop(MAC) used by all FIB entries in this VDR (run-time)</value>
        [DataMember(Name = "num_unique_nexthops", EmitDefaultValue = true)]
        virtual public long NumUniqueNexthops { get { return _NumUniqueNexthops; } set { this._NumUniqueNexthops = value; _flagNumUniqueNexthops = true; } }

        /// <summary>
        /// Returns true if NumUniqueNexthops has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumUniqueNexthops() { return _flagNumUniqueNexthops; }

        /// <summary>
        /// ARP entry cache size - Number of entries
        /// </summary>
        /// <value>ARP entry cache size - Number of entries</value>
        [DataMember(Name = "number_of_arp_entries", EmitDefaultValue = true)]
        virtual public long NumberOfArpEntries { get { return _NumberOfArpEntries; } set { this._NumberOfArpEntries = value; _flagNumberOfArpEntries = true; } }

        /// <summary>
        /// Returns true if NumberOfArpEntries has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumberOfArpEntries() { return _flagNumberOfArpEntries; }

        /// <summary>
        /// Number of packets on hold waiting for ARP response (run-time)
        /// </summary>
        /// <value>Number of packets on hold waiting for ARP response (run-time)</value>
        [DataMember(Name = "number_of_hold_pkts", EmitDefaultValue = true)]
        virtual public long NumberOfHoldPkts { get { return _NumberOfHoldPkts; } set { this._NumberOfHoldPkts = value; _flagNumberOfHoldPkts = true; } }

        /// <summary>
        /// Returns true if NumberOfHoldPkts has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumberOfHoldPkts() { return _flagNumberOfHoldPkts; }

        /// <summary>
        /// Number of LIFs associated with this VDR (configuration)
        /// </summary>
        /// <value>Number of LIFs associated with this VDR (configuration)</value>
        [DataMember(Name = "number_of_lifs", EmitDefaultValue = true)]
        virtual public long NumberOfLifs { get { return _NumberOfLifs; } set { this._NumberOfLifs = value; _flagNumberOfLifs = true; } }

        /// <summary>
        /// Returns true if NumberOfLifs has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumberOfLifs() { return _flagNumberOfLifs; }

        /// <summary>
        /// Number of IPv4 routes in the VDR routing table (configuration + learned)
        /// </summary>
        /// <value>Number of IPv4 routes in the VDR routing table (configuration + learned)</value>
        [DataMember(Name = "number_of_routes_v4", EmitDefaultValue = true)]
        virtual public long NumberOfRoutesV4 { get { return _NumberOfRoutesV4; } set { this._NumberOfRoutesV4 = value; _flagNumberOfRoutesV4 = true; } }

        /// <summary>
        /// Returns true if NumberOfRoutesV4 has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumberOfRoutesV4() { return _flagNumberOfRoutesV4; }

        /// <summary>
        /// Number of IPv6 routes in the VDR routing table (configuration + learned)
        /// </summary>
        /// <value>Number of IPv6 routes in the VDR routing table (configuration + learned)</value>
        [DataMember(Name = "number_of_routes_v6", EmitDefaultValue = true)]
        virtual public long NumberOfRoutesV6 { get { return _NumberOfRoutesV6; } set { this._NumberOfRoutesV6 = value; _flagNumberOfRoutesV6 = true; } }

        /// <summary>
        /// Returns true if NumberOfRoutesV6 has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNumberOfRoutesV6() { return _flagNumberOfRoutesV6; }

        /// <summary>
        /// Identifier of VDR
        /// </summary>
        /// <value>Identifier of VDR</value>
        [DataMember(Name = "router_instance_id", IsRequired=true, EmitDefaultValue = true)]
        virtual public string RouterInstanceId { get { return _RouterInstanceId; } set { this._RouterInstanceId = value; _flagRouterInstanceId = true; } }

        /// <summary>
        /// Returns true if RouterInstanceId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRouterInstanceId() { return _flagRouterInstanceId; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            // Only assigned properties are emitted. Setting RouterInstanceId alone, for example,
            // gives {"router_instance_id": ...}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VdrInstanceStats);
        }

        /// <summary>
        /// Returns true if VdrInstanceStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrInstanceStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrInstanceStats input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For each long, == and Equals give the same result, so each pair is a plain value
            // comparison. The set-flags are ignored, so an unset counter equals one set to 0.
            return 
                (
                    this.NumUniqueNexthops == input.NumUniqueNexthops ||
                    (this.NumUniqueNexthops.Equals(input.NumUniqueNexthops))
                ) && 
                (
                    this.NumberOfArpEntries == input.NumberOfArpEntries ||
                    (this.NumberOfArpEntries.Equals(input.NumberOfArpEntries))
                ) && 
                (
                    this.NumberOfHoldPkts == input.NumberOfHoldPkts ||
                    (this.NumberOfHoldPkts.Equals(input.NumberOfHoldPkts))
                ) && 
                (
                    this.NumberOfLifs == input.NumberOfLifs ||
                    (this.NumberOfLifs.Equals(input.NumberOfLifs))
                ) && 
                (
                    this.NumberOfRoutesV4 == input.NumberOfRoutesV4 ||
                    (this.NumberOfRoutesV4.Equals(input.NumberOfRoutesV4))
                ) && 
                (
                    this.NumberOfRoutesV6 == input.NumberOfRoutesV6 ||
                    (this.NumberOfRoutesV6.Equals(input.NumberOfRoutesV6))
                ) && 
                (
                    this.RouterInstanceId == input.RouterInstanceId ||
                    (this.RouterInstanceId != null &&
                    this.RouterInstanceId.Equals(input.RouterInstanceId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Every counter is mixed in whether set or not. Only RouterInstanceId is skipped
                // when null, so two fresh instances hash alike.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.NumUniqueNexthops.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfArpEntries.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfHoldPkts.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfLifs.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfRoutesV4.GetHashCode();
                    hashCode = hashCode * 59 + this.NumberOfRoutesV6.GetHashCode();
                if (this.RouterInstanceId != null)
                    hashCode = hashCode * 59 + this.RouterInstanceId.GetHashCode();
                return hashCode;
            }
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
        /// <returns>Validation context</returns>
      virtual public IEnumerable<IValidationResult> Validate() {
            // Always yields nothing, so the required id and the counter ranges are not checked.
            yield break;
        }
    }

}
