using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This type has no base class. Equality and hashing cover only the three fields shown.
    /// </summary>
    [DataContract(Name = "PlatformPacketStats")]
    public class PlatformPacketStats : IEquatable<PlatformPacketStats>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets HostUplink
        /// </summary>
        [DataMember(Name = "host_uplink", EmitDefaultValue=true)]
        public virtual HostUplink HostUplink { get { return _HostUplink; } set { _HostUplink = value; _flagHostUplink = true; } }
        private HostUplink _HostUplink;
        private bool _flagHostUplink;

        /// <summary>
        /// Returns true if HostUplink has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostUplink()
        {
            // A set null is written as null. A field that was never set is left out.
            return _flagHostUplink;
        }

        /// <summary>
        /// Gets or Sets HostVnic
        /// </summary>
        [DataMember(Name = "host_vnic", EmitDefaultValue=true)]
        public virtual HostVnic HostVnic { get { return _HostVnic; } set { _HostVnic = value; _flagHostVnic = true; } }
        private HostVnic _HostVnic;
        private bool _flagHostVnic;

        /// <summary>
        /// Returns true if HostVnic has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostVnic()
        {
            return _flagHostVnic;
        }

        /// <summary>
        /// Last Updated Timestamp
        /// </summary>
        /// <value>Last Updated Timestamp</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // This always returns false, so the timestamp is read from responses but never written
            // into requests.
            return false;
        }

        [JsonConstructorAttribute]
        public PlatformPacketStats() {
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PlatformPacketStats);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformPacketStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformPacketStats input) {

            if (input == null)
                return false;

            // The timestamp takes part in equality even though it is never serialized. Two objects
            // that give the same JSON can still be unequal.
            return 
                (
                    this.HostUplink == input.HostUplink ||
                    (this.HostUplink != null && this.HostUplink.Equals(input.HostUplink))
                ) && 
                (
                    this.HostVnic == input.HostVnic ||
                    (this.HostVnic != null && this.HostVnic.Equals(input.HostVnic))
                ) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The null checks keep null references out of the hash. A null reference field adds
            // nothing.
            int hashCode = 41;
                if (this.HostUplink != null) {
                    hashCode = (hashCode * 59) + this.HostUplink.GetHashCode();
                }
                if (this.HostVnic != null) {
                    hashCode = (hashCode * 59) + this.HostVnic.GetHashCode();
                }
                // The timestamp is a long, and its hash is folded in last, after the reference
                // fields.
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked.
            yield break;
        }
    }
}
