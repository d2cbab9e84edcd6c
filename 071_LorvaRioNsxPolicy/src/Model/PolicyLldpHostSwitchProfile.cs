using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes chooses the concrete type from the resource_type field when reading JSON.
    /// </summary>
    [DataContract(Name = "PolicyLldpHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class PolicyLldpHostSwitchProfile : PolicyBaseHostSwitchProfile, IEquatable<PolicyLldpHostSwitchProfile>, IValidatableObject
    {





        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyLldpHostSwitchProfile() : base()
        {
        }
        /// <summary>
        /// A bool defaults to false, but send_enabled is written only after the setter has run. An
        /// unassigned profile omits the field instead of sending false.
        /// </summary>
        private bool _SendEnabled;
        private bool _flagSendEnabled;

        /// <summary>
        /// Enable disable LLDP packet generation from the host
        /// </summary>
        /// <value>Enable disable LLDP packet generation from the host</value>
        [DataMember(Name = "send_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool SendEnabled
        {
            get { return _SendEnabled; }
            set 
            {
                _SendEnabled = value;
                _flagSendEnabled = true;
            }
        }

        public bool ShouldSerializeSendEnabled()
        {
            return _flagSendEnabled;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Includes the base profile fields and, once it has been assigned, send_enabled.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyLldpHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyLldpHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyLldpHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyLldpHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // Both the base fields and SendEnabled must match. The second Equals call repeats what
            // the == test already checks for a bool.
            return
                base.Equals(input) &&
                (
                    this.SendEnabled == input.SendEnabled ||
                    this.SendEnabled.Equals(input.SendEnabled)
                );  // SendEnabled
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // SendEnabled is always folded into the hash, because a bool cannot be null. The hash
            // is the base hash times 59 plus that value's hash.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.SendEnabled.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base validation results without adding any.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
}
