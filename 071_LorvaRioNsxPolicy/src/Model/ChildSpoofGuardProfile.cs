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
    /// Spoofguard profile manages the reports published by source nodes about VIF status. All new spoofguards are applied automatically to the port. When a AAP reported state occurs and ARP_BINDING configuration (Option1 from RFC) is specified in the switching profile spoofguard will bind automatically to other profile which allow AAP ip discovery.
    /// </summary>
    [DataContract(Name = "ChildSpoofGuardProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSpoofGuardProfile : ChildPolicyConfigResource, IEquatable<ChildSpoofGuardProfile>, IValidatableObject
    {
        #region Properties
        
        /// <summary>
        /// spoofGuard profile
        /// </summary>
        /// <value>spoofGuard profile</value>
        [DataMember(Name = "SpoofGuardProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual SpoofGuardProfile SpoofGuardProfile {
            // A plain read. Output is controlled by the flag, not by whether the value is null.
            get {
                return _SpoofGuardProfile;
            }
            set { 
                // Setting any value, null included, marks "SpoofGuardProfile" for output.
                _SpoofGuardProfile = value;
                _flagSpoofGuardProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json discovers this by its name. It omits "SpoofGuardProfile" until the
        /// setter has run, so an unset value is left out rather than written as null.
        /// </summary>
        public bool ShouldSerializeSpoofGuardProfile() {
            return _flagSpoofGuardProfile;
        }

        private SpoofGuardProfile _SpoofGuardProfile;
        private bool _flagSpoofGuardProfile;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSpoofGuardProfile" /> class.
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildSpoofGuardProfile(): base()
        {
        }
        


        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson () 
        {
            // Indented serialization through the JsonSubtypes converter keyed on "resource_type".
            // The JSON wrapper overrides it to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSpoofGuardProfile);
        }

        /// <summary>
        /// Returns true if ChildSpoofGuardProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSpoofGuardProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSpoofGuardProfile input)
        {
            if (input == null)
                return false;

            // The base fields must match. The profile must then be null on both sides, or equal by
            // its own Equals.
            return base.Equals(input) && 
                (
                    this.SpoofGuardProfile == input.SpoofGuardProfile ||
                    (this.SpoofGuardProfile != null &&
                    this.SpoofGuardProfile.Equals(input.SpoofGuardProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Consistent with Equals. For example, a base hash of 6 and a profile hash of 9 give
            // 6*59+9 = 363. A null profile contributes nothing.
            int hashCode = base.GetHashCode();
                if (this.SpoofGuardProfile != null)
                    hashCode = hashCode * 59 + this.SpoofGuardProfile.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Only the base class results are passed on. The nested SpoofGuardProfile is not checked
        /// here.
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
