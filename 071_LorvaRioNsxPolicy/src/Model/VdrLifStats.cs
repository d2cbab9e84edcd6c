using System;
using System.IO;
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
    /// VDR LIF(logical port) statistics.
    /// </summary>
    [DataContract(Name = "VdrLifStats")]
    public class VdrLifStats :  IEquatable<VdrLifStats>, IValidatableObject {
        /// <summary>
        /// Each property has a set-flag. Only properties that were assigned, including those
        /// assigned null, are serialized.
        /// </summary>
        private string _ConnectedEntityPath;
        private bool _flagConnectedEntityPath;
        private IgmpStats _IgmpStats;
        private bool _flagIgmpStats;
        private string _InterfaceId;
        private bool _flagInterfaceId;
        private InterfaceStats _InterfaceStats;
        private bool _flagInterfaceStats;
        private Ipv4Stats _Ipv4Stats;
        private bool _flagIpv4Stats;
        private Ipv6Stats _Ipv6Stats;
        private bool _flagIpv6Stats;
        private string _RouterInstanceId;
        private bool _flagRouterInstanceId;

        /// <summary>
        /// Initializes a new instance of the <see cref="VdrLifStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VdrLifStats() { }

        /// <summary>
        /// Path of entity to which this LIF is connected
        /// </summary>
        /// <value>Path of entity to which this LIF is connected</value>
        [DataMember(Name = "connected_entity_path", EmitDefaultValue = true)]
        virtual public string ConnectedEntityPath { get { return _ConnectedEntityPath; } set { this._ConnectedEntityPath = value; _flagConnectedEntityPath = true; } }

        /// <summary>
        /// Returns true if ConnectedEntityPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeConnectedEntityPath() { return _flagConnectedEntityPath; }

        /// <summary>
        /// Gets or Sets IgmpStats
        /// </summary>
        [DataMember(Name = "igmp_stats", EmitDefaultValue = true)]
        virtual public IgmpStats IgmpStats { get { return _IgmpStats; } set { this._IgmpStats = value; _flagIgmpStats = true; } }

        /// <summary>
        /// Returns true if IgmpStats has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIgmpStats() { return _flagIgmpStats; }

        /// <summary>
        /// VDR LIF id
        /// </summary>
        /// <value>VDR LIF id</value>
        [DataMember(Name = "interface_id", EmitDefaultValue = true)]
        virtual public string InterfaceId { get { return _InterfaceId; } set { this._InterfaceId = value; _flagInterfaceId = true; } }

        /// <summary>
        /// Returns true if InterfaceId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInterfaceId() { return _flagInterfaceId; }

        /// <summary>
        /// Gets or Sets InterfaceStats
        /// </summary>
        [DataMember(Name = "interface_stats", EmitDefaultValue = true)]
        virtual public InterfaceStats InterfaceStats { get { return _InterfaceStats; } set { this._InterfaceStats = value; _flagInterfaceStats = true; } }

        /// <summary>
        /// Returns true if InterfaceStats has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInterfaceStats() { return _flagInterfaceStats; }

        /// <summary>
        /// Gets or Sets Ipv4Stats
        /// </summary>
        [DataMember(Name = "ipv4_stats", EmitDefaultValue = true)]
        virtual public Ipv4Stats Ipv4Stats { get { return _Ipv4Stats; } set { this._Ipv4Stats = value; _flagIpv4Stats = true; } }

        /// <summary>
        /// Returns true if Ipv4Stats has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpv4Stats() { return _flagIpv4Stats; }

        /// <summary>
        /// Gets or Sets Ipv6Stats
        /// </summary>
        [DataMember(Name = "ipv6_stats", EmitDefaultValue = true)]
        virtual public Ipv6Stats Ipv6Stats { get { return _Ipv6Stats; } set { this._Ipv6Stats = value; _flagIpv6Stats = true; } }

        /// <summary>
        /// Returns true if Ipv6Stats has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpv6Stats() { return _flagIpv6Stats; }

        /// <summary>
        /// The ID of VDR
        /// </summary>
        /// <value>The ID of VDR</value>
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
            // Serializes nested stats through their own contracts, omitting every top-level
            // property that was never set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VdrLifStats);
        }

        /// <summary>
        /// Returns true if VdrLifStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrLifStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrLifStats input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Null-safe for each property: two nulls are equal, and a non-null value delegates to
            // its Equals. Set-flags play no part.
            return 
                (
                    this.ConnectedEntityPath == input.ConnectedEntityPath ||
                    (this.ConnectedEntityPath != null &&
                    this.ConnectedEntityPath.Equals(input.ConnectedEntityPath))
                ) && 
                (
                    this.IgmpStats == input.IgmpStats ||
                    (this.IgmpStats != null &&
                    this.IgmpStats.Equals(input.IgmpStats))
                ) && 
                (
                    this.InterfaceId == input.InterfaceId ||
                    (this.InterfaceId != null &&
                    this.InterfaceId.Equals(input.InterfaceId))
                ) && 
                (
                    this.InterfaceStats == input.InterfaceStats ||
                    (this.InterfaceStats != null &&
                    this.InterfaceStats.Equals(input.InterfaceStats))
                ) && 
                (
                    this.Ipv4Stats == input.Ipv4Stats ||
                    (this.Ipv4Stats != null &&
                    this.Ipv4Stats.Equals(input.Ipv4Stats))
                ) && 
                (
                    this.Ipv6Stats == input.Ipv6Stats ||
                    (this.Ipv6Stats != null &&
                    this.Ipv6Stats.Equals(input.Ipv6Stats))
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
                // Starts at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds its hash. Reordering these steps changes every hash value.
                int hashCode = 41;
                if (this.ConnectedEntityPath != null)
                    hashCode = hashCode * 59 + this.ConnectedEntityPath.GetHashCode();
                if (this.IgmpStats != null)
                    hashCode = hashCode * 59 + this.IgmpStats.GetHashCode();
                if (this.InterfaceId != null)
                    hashCode = hashCode * 59 + this.InterfaceId.GetHashCode();
                if (this.InterfaceStats != null)
                    hashCode = hashCode * 59 + this.InterfaceStats.GetHashCode();
                if (this.Ipv4Stats != null)
                    hashCode = hashCode * 59 + this.Ipv4Stats.GetHashCode();
                if (this.Ipv6Stats != null)
                    hashCode = hashCode * 59 + this.Ipv6Stats.GetHashCode();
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
            // Always yields nothing, so no property is checked.
            yield break;
        }
    }

}
