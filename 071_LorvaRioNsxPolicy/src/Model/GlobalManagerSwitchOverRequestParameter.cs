using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Request parameters to switch over between active and standby global managers.
    /// </summary>
    [DataContract(Name = "GlobalManagerSwitchOverRequestParameter")]
    public class GlobalManagerSwitchOverRequestParameter : IEquatable<GlobalManagerSwitchOverRequestParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerSwitchOverRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalManagerSwitchOverRequestParameter()
        {
        }

        /// <summary>
        /// Indicates whether forcing the switchover is enabled.
        /// </summary>
        /// <value>Indicates whether forcing the switchover is enabled.</value>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public virtual bool Force { get { return _Force; } set { _Force = value; _flagForce = true; } }

        /// <summary>
        /// This is false until it is set.
        /// </summary>
        private bool _Force;

        /// <summary>
        /// This records that Force was assigned.
        /// </summary>
        private bool _flagForce = false;

        /// <summary>
        /// An unset Force is omitted, so the request body is {}. An explicit false is sent as
        /// "force": false.
        /// </summary>
        public bool ShouldSerializeForce() { return _flagForce; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. There is no base class, so only force can appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of another type give false.
            return this.Equals(input as GlobalManagerSwitchOverRequestParameter);
        }

        /// <summary>
        /// Returns true if GlobalManagerSwitchOverRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManagerSwitchOverRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManagerSwitchOverRequestParameter input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // Only the value of Force is compared, so unset and explicit false are equal.
            return 
                (
                    this.Force == input.Force ||
                    this.Force.Equals(input.Force)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // There is no base class, so the hash starts from a fixed seed of 41.
            int hashCode = 41;
            // Overflow wraps around.
            unchecked
            {
                    // The result is either 41*59 + 1 or 41*59 + 0, so only two hash values are
                    // possible.
                    hashCode = (hashCode * 59) + Force.GetHashCode();
            }

            // The hash is returned.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type has no validation rules.
            yield break;
        }
    }
}
