/*
 * Models a child policy entry holding one Reaction, with JsonSubtypes reading "resource_type" to
 * pick the concrete class. The Reaction setter flips a flag that Newtonsoft.Json reads through
 * ShouldSerializeReaction, which keeps an unassigned Reaction out of the serialized JSON. Equals
 * requires the base comparison to succeed and then the Reaction to match, and GetHashCode mixes
 * the Reaction's hash into the base hash with a factor of 59. ChildReactionJsonWrapper carries
 * prebuilt JSON text and uses it in place of the Reaction for output and comparison.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using System.Collections;

    /// <summary>
    /// ChildReaction
    /// </summary>
    [DataContract(Name = "ChildReaction")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class ChildReaction : ChildPolicyConfigResource, IEquatable<ChildReaction>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Default constructor, required by json deserializer
        /// </summary>
        [JsonConstructor]
        public ChildReaction() { }

        /// <summary>
        /// Gets or Sets Reaction
        /// </summary>
        [DataMember(Name = "Reaction", IsRequired = true, EmitDefaultValue = true)]
        public virtual Reaction Reaction {
            get {
                return _Reaction;
            }
            set {
                _Reaction = value;
                // The flag is set on every assignment, so assigning the same value, or null, still
                // counts as assigned for serialization.
                _flagReaction = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter ran, not whether Reaction currently holds a value.
        /// </summary>
        public bool ShouldSerializeReaction() {
            return _flagReaction;
        }

        private Reaction _Reaction;
        private bool _flagReaction;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          // Members whose ShouldSerialize method returns false are omitted from this indented
          // output.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for other types, which the typed overload turns into false.
            return this.Equals(input as ChildReaction);
        }

        /// <summary>
        /// Returns true if ChildReaction instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildReaction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildReaction input)
        {
            if (input == null)
                return false;

            // Short-circuits: when base.Equals fails, the Reactions are not compared at all.
            return base.Equals(input) && 
                (
                    this.Reaction == input.Reaction ||
                    (this.Reaction != null &&
                    this.Reaction.Equals(input.Reaction))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Example: a base hash of 2 with a Reaction hash of 5 yields 2 * 59 + 5 = 123; without
            // a Reaction, the result is 2.
            if (this.Reaction != null)
                hashCode = (hashCode * 59) + this.Reaction.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validate additional properties
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
    }

    public partial class ChildReactionJsonWrapper : ChildReaction, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Keeps the string as passed; the wrapper has no other state of its own.
        /// </summary>
        public ChildReactionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Through the wrapper type, reading or writing Reaction throws NotSupportedException; a
        /// base-typed reference sees the inherited property instead, since this is not an override.
        /// </summary>
        public new Reaction Reaction {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hands back the stored text unchanged instead of serializing the instance.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return Equals(input as ChildReaction);
        }

        public bool Equals(ChildReaction input)
        {
            if (input == null)
                return false;

            // An ordinal, case-ignoring comparison against input.ToJson(), which for another
            // wrapper is its stored text and for a plain ChildReaction is its indented
            // serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // The hash depends on the wrapped text only.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no validation results for any wrapped text.
            yield break;
        }
    }
}
