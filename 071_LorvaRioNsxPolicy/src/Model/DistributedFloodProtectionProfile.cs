using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Flood protection (protection against SYN floods) currently supports only TCP. This setting specifies flood protection profile properties that can be applied to the T1 gateways.
    /// </summary>
    [DataContract(Name = "DistributedFloodProtectionProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class DistributedFloodProtectionProfile : FloodProtectionProfile, IEquatable<DistributedFloodProtectionProfile>, IValidatableObject
    {





        /// <summary>
        /// Initializes a new instance of the <see cref="DistributedFloodProtectionProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DistributedFloodProtectionProfile() { }
        /// <summary>
        /// RST spoofing may be required if TCP connections are to be maintained in case of a SYN flood attack. This will provide a SYN-ACK/RST response to all SYN packets received beyond a configured IDLE timeout.
        /// </summary>
        /// <value>RST spoofing may be required if TCP connections are to be maintained in case of a SYN flood attack. This will provide a SYN-ACK/RST response to all SYN packets received beyond a configured IDLE timeout.</value>
        [DataMember(Name="enable_rst_spoofing", EmitDefaultValue=true)]
        public virtual bool EnableRstSpoofing
        {
            // The getter returns the stored value whether or not it was ever set; an unset flag
            // reads as false.
            get => _EnableRstSpoofing;
            set
            {
                // The value and the set-flag change together, so setting false still makes the
                // field serialize.
                _EnableRstSpoofing = value;
                // Once set, the flag stays true for the life of the object; there is no way to
                // mark the field unset again.
                _flagEnableRstSpoofing = true;
            }
        }
        private bool _EnableRstSpoofing;

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention, so enable_rst_spoofing
        /// is written only after an explicit set. A false value is then distinguishable from a
        /// field that was never given.
        /// </summary>
        public bool ShouldSerializeEnableRstSpoofing() => _flagEnableRstSpoofing;
        private bool _flagEnableRstSpoofing;

		/// <summary>
        /// SYNCache tracks the state of TCP negotiation using a compact memory structure and a cryptographic cookie sent in the SYN-ACK. This introduces the drawback of not scaling all TCP options (windows scaling, selective ACK), but works to defend against SYN flood attacks from both spoofed and valid addressed clients.
        /// </summary>
        /// <value>SYNCache tracks the state of TCP negotiation using a compact memory structure and a cryptographic cookie sent in the SYN-ACK. This introduces the drawback of not scaling all TCP options (windows scaling, selective ACK), but works to defend against SYN flood attacks from both spoofed and valid addressed clients.</value>
        [DataMember(Name="enable_syncache", EmitDefaultValue=true)]
        public virtual bool EnableSyncache
        {
            get => _EnableSyncache;
            set
            {
                _EnableSyncache = value;
                _flagEnableSyncache = true;
            }
        }
        private bool _EnableSyncache;

        /// <summary>
        /// Same rule for enable_syncache: the field is left out of the JSON until the setter has
        /// run once.
        /// </summary>
        public bool ShouldSerializeEnableSyncache() => _flagEnableSyncache;
        private bool _flagEnableSyncache;

		public override string ToJson()
        {
            // Indented output, and resource_type selects the subtype through JsonSubtypes when the
            // text is read back.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DistributedFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if DistributedFloodProtectionProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedFloodProtectionProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedFloodProtectionProfile input)
        {
            if (input == null)
                return false;
            // Both flags are compared by value only. The set-flags are not part of equality, so an
            // unset false equals an explicit false even though their JSON differs.
            return base.Equals(input) &&
                (
                    this.EnableRstSpoofing == input.EnableRstSpoofing ||
                    (this.EnableRstSpoofing.Equals(input.EnableRstSpoofing))
                ) && base.Equals(input) &&
                (
                    this.EnableSyncache == input.EnableSyncache ||
                    (this.EnableSyncache.Equals(input.EnableSyncache))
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
                // Starts from the parent's hash so that inherited fields also spread the result.
                // Each step multiplies by 59 and adds, for example h=7 becomes 7*59+1=414,
                // wrapping on overflow.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableRstSpoofing.GetHashCode();
                hashCode = (hashCode * 59) + this.EnableSyncache.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }

    }
}
