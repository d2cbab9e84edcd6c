namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IDS signature action to set fields in the packet. This action is only applicable
    /// for in-line mode of detection
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [DataContract(Name = "SetFields")]
    public class SetFields : Action, IEquatable<SetFields>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SetFields" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SetFields() : base()
        {
        }

        /// <summary>
        /// List of field name and value pair settings
        /// </summary>
        private List<FieldSetting> _FieldSettings;

        /// <summary>
        /// Gets or Sets whether we want to serialize this property
        /// </summary>
        private bool _flagFieldSettings;

        /// <summary>
        /// List of field name and value pair settings
        /// </summary>
        [DataMember(Name = "field_settings", EmitDefaultValue = true)]
        public virtual List<FieldSetting> FieldSettings
        {
            // Returns the stored list instance. Edits made through it change this object.
            get
            {
                return _FieldSettings;
            }
            set
            {
                // Assigning null still raises the flag, so an explicit null is emitted.
                _FieldSettings = value;
                // The flag is never cleared once set.
                _flagFieldSettings = true;
            }
        }
        /// <summary>
        /// Returns true if FieldSettings has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFieldSettings()
        {
            // Newtonsoft.Json uses this by naming convention. Settings that were never assigned
            // are left out of the JSON.
            return _flagFieldSettings;
        }

        /// <summary>
        /// Converts the SetFields object into a JSON string representation
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented output. This text is what wrapper equality compares against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type compares unequal.
            return this.Equals(input as SetFields);
        }

        /// <summary>
        /// Returns true if SetFields instances are equal
        /// </summary>
        /// <param name="input">Instance of SetFields to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SetFields input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // Base fields must match. Field settings match when both are null or the same
            // reference, or when both hold equal elements in the same order.
            return base.Equals(input) &&
                (
                    this.FieldSettings == input.FieldSettings ||
                    this.FieldSettings != null &&
                    input.FieldSettings != null &&
                    this.FieldSettings.SequenceEqual(input.FieldSettings)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combined as hash*59 + element. For example, 2*59+5 = 123. Overflow wraps unless
            // checked arithmetic is on.
            int hashCode = base.GetHashCode();

            // A null list adds nothing to the hash.
            if (this.FieldSettings != null)
            {
                foreach (var item in this.FieldSettings)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base messages come first. FieldSettings itself has no rule here, and the enumeration
            // is deferred until the caller iterates.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
