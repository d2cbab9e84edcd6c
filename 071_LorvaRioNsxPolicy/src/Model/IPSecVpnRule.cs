using System;
using System.Collections.Generic;
using System.Collections;
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VPN Rule defines the datapath action for AUTO-PLUMBED and IKE-BASED sessions in a VPN Service. Packets that matches the source, destination criteria defined by the rule, are allowed to pass through. Rules are applied from user defined DIR-1 context.
    /// </summary>
    [DataContract(Name = "IPSecVpnRule")]
    public partial class IPSecVpnRule : PolicyConfigResource, IEquatable<IPSecVpnRule>, IValidatableObject
    {






        /// <summary>
        /// Defines the datapath action for AUTO-PLUMBED and IKE-BASED sessions in a VPN Service.
        /// </summary>
        /// <value>Defines the datapath action for AUTO-PLUMBED and IKE-BASED sessions in a VPN Service.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PROTECT for value: PROTECT
            /// </summary>
            [EnumMember(Value = "PROTECT")]
            PROTECT = 1,
            
            /// <summary>
            /// Enum BYPASS for value: BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 2
        }

        /// <summary>
        /// Defines the datapath action for AUTO-PLUMBED and IKE-BASED sessions in a VPN Service.
        /// </summary>
        /// <value>Defines the datapath action for AUTO-PLUMBED and IKE-BASED sessions in a VPN Service.</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action { get; set; }

        /// <summary>
        /// Returns false as Action should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Action is never serialized, even though its setter is public. A value assigned by a
            // caller is silently dropped from ToJson.
            return false;
        }

        /// <summary>
        /// Action has no set-flag, unlike the fields below. Whether it is emitted does not depend
        /// on assignment at all.
        /// </summary>
        [JsonConstructor]
        public IPSecVpnRule()
        {
        }

        /// <summary>
        /// The destinations that the packet is expected to have
        /// </summary>
        /// <value>The destinations that the packet is expected to have</value>
        private List<IPSecVpnSubnet> _Destinations;
        private bool _flagDestinations;

        /// <summary>
        /// Flag to enable or disable rule
        /// </summary>
        /// <value>Flag to enable or disable rule</value>
        private bool _Enabled;
        /// <summary>
        /// Enabled is a plain bool, so it reads false until set. The flag is what separates an
        /// explicit false, which is sent, from an unset value, which is omitted.
        /// </summary>
        private bool _flagEnabled;

        /// <summary>
        /// Flag to enable or disable rule logging
        /// </summary>
        /// <value>Flag to enable or disable rule logging</value>
        private bool _Logged;
        /// <summary>
        /// Logged follows the same rule: it defaults to false and is sent only after the setter
        /// runs.
        /// </summary>
        private bool _flagLogged;

        /// <summary>
        /// Sequence number for the rule
        /// </summary>
        /// <value>Sequence number for the rule</value>
        private uint? _SequenceNumber;
        /// <summary>
        /// This is nullable, so setting null sets the flag and emits "sequence_number": null.
        /// </summary>
        private bool _flagSequenceNumber;

        /// <summary>
        /// The sources that the packet is expected to have
        /// </summary>
        /// <value>The sources that the packet is expected to have</value>
        private List<IPSecVpnSubnet> _Sources;
        private bool _flagSources;

        /// <summary>
        /// The destinations that the packet is expected to have
        /// </summary>
        /// <value>The destinations that the packet is expected to have</value>
        [DataMember(Name = "destinations", EmitDefaultValue = true)]
        public virtual List<IPSecVpnSubnet> Destinations
        {
            get
            {
                return _Destinations;
            }
            set
            {
                _Destinations = value;
                _flagDestinations = true;
            }
        }

        public bool ShouldSerializeDestinations() => _flagDestinations;

        /// <summary>
        /// Flag to enable or disable rule
        /// </summary>
        /// <value>Flag to enable or disable rule</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // Setting Enabled to false still sets the flag, so "enabled": false is written
                // out.
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled() => _flagEnabled;

        /// <summary>
        /// Flag to enable or disable rule logging
        /// </summary>
        /// <value>Flag to enable or disable rule logging</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public virtual bool Logged
        {
            get
            {
                return _Logged;
            }
            set
            {
                _Logged = value;
                _flagLogged = true;
            }
        }

        public bool ShouldSerializeLogged() => _flagLogged;

        /// <summary>
        /// Sequence number for the rule
        /// </summary>
        /// <value>Sequence number for the rule</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual uint? SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }
            set
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }

        public bool ShouldSerializeSequenceNumber() => _flagSequenceNumber;

        /// <summary>
        /// The sources that the packet is expected to have
        /// </summary>
        /// <value>The sources that the packet is expected to have</value>
        [DataMember(Name = "sources", EmitDefaultValue = true)]
        public virtual List<IPSecVpnSubnet> Sources
        {
            get
            {
                return _Sources;
            }
            set
            {
                _Sources = value;
                _flagSources = true;
            }
        }

        public bool ShouldSerializeSources() => _flagSources;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output never includes action, and it includes the other rule fields only if they
            // were set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnRule);
        }

        /// <summary>
        /// Returns true if IPSecVpnRule instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnRule input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Action takes part in equality despite never being serialized. The != null checks on
            // Enabled and Logged are always true, because these are non-nullable bools, so only
            // the == comparison decides.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                ) && 
                base.Equals(input) && 
                (
                    this.Destinations == input.Destinations ||
                    this.Destinations != null &&
                    input.Destinations != null &&
                    this.Destinations.SequenceEqual(input.Destinations)
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    (this.Logged != null &&
                    this.Logged.Equals(input.Logged))
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                base.Equals(input) && 
                (
                    this.Sources == input.Sources ||
                    this.Sources != null &&
                    input.Sources != null &&
                    this.Sources.SequenceEqual(input.Sources)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Action, Enabled and Logged are hashed unconditionally. A null Action contributes 0.
            // There is no unchecked block, so overflow behavior follows the build setting.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.Destinations != null)
                    foreach (var item in this.Destinations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.Logged.GetHashCode();
                if (this.SequenceNumber != null)
                    hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                if (this.Sources != null)
                    foreach (var item in this.Sources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // A uint can never be below 0, so this condition is never true and this result is
            // never produced.
            if (this._flagSequenceNumber && this.SequenceNumber < (uint?)0.0)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new [] { "SequenceNumber" });
            }

            yield break;
        }
    }
}
