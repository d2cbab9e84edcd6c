using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Policy general security profile binding map
    /// </summary>
    [DataContract(Name = "GeneralSecurityProfileBindingMap")]
    public partial class GeneralSecurityProfileBindingMap : ProfileBindingMap, IEquatable<GeneralSecurityProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralSecurityProfileBindingMap" /> class.
        /// Initializes the fields of the type <see cref="GeneralSecurityProfileBindingMap" />.
        /// </summary>
        [JsonConstructorAttribute]
        public GeneralSecurityProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output holds only the members that ProfileBindingMap defines, since this class
            // declares none of its own.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GeneralSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if GeneralSecurityProfileBindingMap instances are equal
        /// </summary> 
        /// <param name="input">Instance of GeneralSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeneralSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Equality and the hash come only from the base class, because this type adds no
            // fields.
            return
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            return hashCode;
        }
         /// <summary>
        /// Checks for errors
        /// </summary> 
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Passes on the base class findings unchanged, since this type has no rules of its
            // own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
                yield break;
        }
    }
}
