using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Intrusion detection settings holding one flag-tracked property. AutoUpdate is serialized
    /// only after its setter has run.
    /// </summary>
    [DataContract(Name = "GlobalIdsSettings")]
    public class GlobalIdsSettings : PolicyConfigResource, IEquatable<GlobalIdsSettings>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalIdsSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GlobalIdsSettings() { }

        /// <summary>
        /// Gets or Sets AutoUpdate
        /// </summary>
        [DataMember(Name = "auto_update", EmitDefaultValue = true)]
        public virtual bool AutoUpdate { get => _AutoUpdate; set { _AutoUpdate = value; _flagAutoUpdate = true; } }
        /// <summary>
        /// Reads as false until assigned. An unset false and a set false compare and hash the same
        /// but serialize differently.
        /// </summary>
        private bool _AutoUpdate;
        private bool _flagAutoUpdate;

        /// <summary>
        /// Whether to shows if the ShouldSerializeAutoUpdate method should be called during serialization
        /// </summary>
        /// <returns>A boolean value that signifies whether this property has been set</returns>
        public bool ShouldSerializeAutoUpdate()
        {
            return _flagAutoUpdate;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GlobalIdsSettings);
        }

        /// <summary>
        /// Returns true if GlobalIdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalIdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalIdsSettings input)
        {
            if (input == null)
                return false;

            return base.Equals(input) &&
                (
                    this.AutoUpdate == input.AutoUpdate ||
                    (this.AutoUpdate.Equals(input.AutoUpdate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = (hashCode * 59) + this.AutoUpdate.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
