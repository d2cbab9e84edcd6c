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
    [DataContract(Name = "ChildShaPredefinedPlugin")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildShaPredefinedPlugin : ChildPolicyConfigResource, IEquatable<ChildShaPredefinedPlugin>, IValidatableObject
    {









        #region Properties
        
        /// <summary>
        /// Endpoint Protection Platform service instance.
        /// </summary>
        /// <value>Endpoint Protection Platform service instance.</value>
        [DataMember(Name = "ShaPluginProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual ShaPredefinedPlugin ShaPluginProfile {
            // A plain read. Whether the value is present is tracked separately by the flag.
            get {
                return _ShaPluginProfile;
            }
            set { 
                // Any assignment, including null, switches on serialization of this member.
                _ShaPluginProfile = value;
                _flagShaPluginProfile = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json picks this up by its name. It omits "ShaPluginProfile" until the setter
        /// has run at least once.
        /// </summary>
        public bool ShouldSerializeShaPluginProfile() {
            return _flagShaPluginProfile;
        }

        private ShaPredefinedPlugin _ShaPluginProfile;
        private bool _flagShaPluginProfile;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildShaPredefinedPlugin" /> class.
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildShaPredefinedPlugin(): base()
        {
        }
        


        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson () 
        {
            // Uses the JsonSubtypes converter keyed on "resource_type" and writes indented output.
            // JSON wrappers override this method.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildShaPredefinedPlugin);
        }

        /// <summary>
        /// Returns true if ChildShaPredefinedPlugin instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildShaPredefinedPlugin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildShaPredefinedPlugin input)
        {
            if (input == null)
                return false;

            // Requires the base fields to be equal. The child must then be null on both sides, or
            // equal by its own Equals.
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
            // The hash is consistent with Equals. For example, a base hash of 10 and a child hash
            // of 5 give 10*59+5 = 595. A null child leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.ShaPluginProfile != null)
                    hashCode = hashCode * 59 + this.ShaPluginProfile.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Passes through only the base class results. The nested ShaPredefinedPlugin is not
        /// validated here.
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
