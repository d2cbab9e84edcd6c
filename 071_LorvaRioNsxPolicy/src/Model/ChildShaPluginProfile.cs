namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;


    /// <summary>
    /// Type representing policy manager common object.
    /// </summary>
    [DataContract(Name = "ChildShaPluginProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildShaPluginProfile : ChildPolicyConfigResource, IEquatable<ChildShaPluginProfile>, IValidatableObject
    {









        #region Properties
        
        /// <summary>
        /// Endpoint Protection Platform service instance.
        /// </summary>
        /// <value>Endpoint Protection Platform service instance.</value>
        [DataMember(Name = "ShaPluginProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual ShaPluginProfile ShaPluginProfile {
            // Reading the property has no side effects. Only the setter marks the value as
            // present.
            get {
                return _ShaPluginProfile;
            }
            set { 
                // Setting the value, even to null, makes it serializable. After assigning null the
                // output holds an explicit "ShaPluginProfile": null.
                _ShaPluginProfile = value;
                _flagShaPluginProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. The property is written only once it
        /// has been assigned, so an untouched instance leaves it out.
        /// </summary>
        public bool ShouldSerializeShaPluginProfile() {
            return _flagShaPluginProfile;
        }

        private ShaPluginProfile _ShaPluginProfile;
        private bool _flagShaPluginProfile;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildShaPluginProfile" /> class.
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildShaPluginProfile(): base()
        {
        }
        


        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson () 
        {
            // Serializes through the JsonSubtypes converter on "resource_type" with indented
            // formatting. Wrapper subclasses override this to return their stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildShaPluginProfile);
        }

        /// <summary>
        /// Returns true if ChildShaPluginProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaPluginProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaPluginProfile input)
        {
            if (input == null)
                return false;

            // The base fields must match first. Then both children must be null, or equal by their
            // own Equals method.
            return base.Equals(input) && 
                (
                    this.ShaPluginProfile == input.ShaPluginProfile ||
                    (this.ShaPluginProfile != null &&
                    this.ShaPluginProfile.Equals(input.ShaPluginProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The formula mirrors Equals: start from the base hash and fold in the child. For
            // example, a base hash of 7 and a child hash of 3 give 7*59+3 = 416.
            int hashCode = base.GetHashCode();
                if (this.ShaPluginProfile != null)
                    hashCode = hashCode * 59 + this.ShaPluginProfile.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Only the base class rules are applied. The child object is not validated here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            var baseValidations = base.Validate();
            foreach(var res in baseValidations)
            {
                yield return res;
            }
        }
    }
}
