namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// SessionTimerProfile binding mapping.
    /// </summary>
    [DataContract(Name = "SessionTimerProfileBindingMap")]
    public class SessionTimerProfileBindingMap : ProfileBindingMap, IEquatable<SessionTimerProfileBindingMap>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="SessionTimerProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SessionTimerProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Converts the SessionTimerProfileBindingMap object into a JSON string representation
        /// </summary>
        /// <returns>A JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Indented serialization. Only fields whose ShouldSerialize method allows it are
            // written.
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
            return this.Equals(input as SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionTimerProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SessionTimerProfileBindingMap input)
        {
            // Null input gives false.
            if (input == null)
            {
                return false;
            }

            // This class adds no fields, so equality rests entirely on the base comparison.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // No fields of its own, so the base hash is returned unchanged.
            int hashCode = base.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks apply. This type adds no rules of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
