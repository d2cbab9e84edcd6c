namespace LorvaRio.Nsx.Policy.Model
{
    using LorvaRio.Nsx.Policy.Model;

    using System;
    using System.Collections.Generic;

    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Serialized through the ShouldSerialize methods, so a property appears in the JSON only once
    /// its setter has run.
    /// </summary>
    [DataContract(Name = "ProfileBindingMap")]
    public class ProfileBindingMap : PolicyConfigResource,  IEquatable<ProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// Backing field for ProfilePath; _flagProfilePath records whether it was ever assigned.
        /// </summary>
        private string _ProfilePath;
        private bool _flagProfilePath;


        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ProfileBindingMap()
        {
        }

        /// <summary>
        /// Gets or Sets ProfilePath
        /// </summary>
        [DataMember(Name="profile_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ProfilePath { 
            get { 
                return this._ProfilePath;
            } set {
                _ProfilePath = value;
                // The flag is set even when the value assigned is null. An explicit null is
                // therefore written out as "profile_path": null, while a never-assigned path is
                // left out.
                _flagProfilePath = true;
            }
        }

        /// <summary>
        /// Returns true if ProfilePath has been set.
        /// </summary>
        /// <returns>Whether to serialize ProfilePath (boolean)</returns>
        public bool ShouldSerializeProfilePath()
        {
          // Newtonsoft.Json calls this by naming convention to decide whether to emit
          // profile_path.
          return this._flagProfilePath;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // The base part must match as well as the path. Two null paths count as equal.
            return base.Equals(input) && 
                (
                    this.ProfilePath == input.ProfilePath ||
                    (this.ProfilePath != null &&
                    this.ProfilePath.Equals(input.ProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // A null path adds nothing to the hash, so the result is just the base hash.
                if (this.ProfilePath != null)
                    hashCode = (hashCode * 59) + this.ProfilePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Validation for properties
            foreach (var x in base.Validate())
                yield return x;
            // ProfilePath is marked required, but it gets no check of its own here; only the base
            // rules run.
            yield break;
        }
    }
}
