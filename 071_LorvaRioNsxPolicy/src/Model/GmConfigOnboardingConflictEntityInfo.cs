namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Each property keeps a companion flag that records whether it was ever assigned;
    /// serialization writes only the flagged properties, so a value left unset is omitted rather
    /// than sent as null.
    /// </summary>
    [DataContract(Name = "GmConfigOnboardingConflictEntityInfo")]
    public class GmConfigOnboardingConflictEntityInfo : IEquatable<GmConfigOnboardingConflictEntityInfo>, IValidatableObject
    {
        private ConfigOnboardingError _ErrorMessages;
        private bool _flagErrorMessages;

        /// <summary>
        /// Gets or Sets ErrorMessages
        /// </summary>
        [DataMember(Name = "error_messages", EmitDefaultValue = true)]
        public virtual ConfigOnboardingError ErrorMessages
        {
            get
            {
                return _ErrorMessages;
            }
            set
            {
                _ErrorMessages = value;
                // The flag is set even when the value is null, so assigning null explicitly writes
                // "error_messages": null rather than leaving the key out.
                _flagErrorMessages = true;
            }
        }

        /// <summary>
        /// Check for whether ErrorMessages has been set before serializing it
        /// </summary>
        /// <returns>Whether ErrorMessages has been set or not</returns>
        public bool ShouldSerializeErrorMessages()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; renaming either this
            // method or the property breaks that pairing.
            return _flagErrorMessages;
        }

        private OnboardingFeatureInfo _Example;
        private bool _flagExample;

        /// <summary>
        /// Gets or Sets Example
        /// </summary>
        [DataMember(Name = "example", EmitDefaultValue = true)]
        public virtual OnboardingFeatureInfo Example
        {
            get
            {
                return _Example;
            }
            set
            {
                _Example = value;
                _flagExample = true;
            }
        }

        /// <summary>
        /// Check for whether Example has been set before serializing it
        /// </summary>
        /// <returns>Whether Example has been set or not</returns>
        public bool ShouldSerializeExample()
        {
            return _flagExample;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so only assigned fields appear, in
            // indented form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Empty Constructor for json serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GmConfigOnboardingConflictEntityInfo() { }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GmConfigOnboardingConflictEntityInfo);
        }

        /// <summary>
        /// Returns true if GmConfigOnboardingConflictEntityInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GmConfigOnboardingConflictEntityInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GmConfigOnboardingConflictEntityInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Null-safe reference or value equality per field, delegating to the nested types' own
            // Equals.
            return
                (
                    this.ErrorMessages == input.ErrorMessages ||
                    (this.ErrorMessages != null &&
                    this.ErrorMessages.Equals(input.ErrorMessages))
                ) && 
                (
                    this.Example == input.Example ||
                    (this.Example != null &&
                    this.Example.Equals(input.Example))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add may overflow, and unchecked makes it wrap instead of throwing.
            // Null fields are skipped, so for example both fields null gives 41.
            unchecked {
                int hashCode = 41;
                if (this.ErrorMessages != null)
                {
                    hashCode = hashCode * 59 + this.ErrorMessages.GetHashCode();
                }
                if (this.Example != null)
                {
                    hashCode = hashCode * 59 + this.Example.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No constraints are checked for this type.
            yield break;
        }
    }

}
