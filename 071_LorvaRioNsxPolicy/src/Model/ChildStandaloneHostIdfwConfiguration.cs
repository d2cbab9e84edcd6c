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
    /// Standalone Host Identity Firewall configuration.
    /// </summary>
    [DataContract(Name = "ChildStandaloneHostIdfwConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildStandaloneHostIdfwConfiguration : ChildPolicyConfigResource, IEquatable<ChildStandaloneHostIdfwConfiguration>, IValidatableObject
    {
        #region Properties
        
        /// <summary>
        /// Standalone Host IDFW Configuration
        /// </summary>
        /// <value>Standalone Host IDFW Configuration</value>
        [DataMember(Name = "StandaloneHostIdfwConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public virtual StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration {
            // Reading does not change whether the member is emitted.
            get {
                return _StandaloneHostIdfwConfiguration;
            }
            set { 
                // Any assignment, even null, switches on output of
                // "StandaloneHostIdfwConfiguration" with that value.
                _StandaloneHostIdfwConfiguration = value;
                _flagStandaloneHostIdfwConfiguration = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. It omits the member until the property
        /// has been assigned, so unset and null serialize differently.
        /// </summary>
        public bool ShouldSerializeStandaloneHostIdfwConfiguration() {
            return _flagStandaloneHostIdfwConfiguration;
        }

        private StandaloneHostIdfwConfiguration _StandaloneHostIdfwConfiguration;
        private bool _flagStandaloneHostIdfwConfiguration;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildStandaloneHostIdfwConfiguration" /> class.
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildStandaloneHostIdfwConfiguration(): base()
        {
        }
        


        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson () 
        {
            // Indented JSON via the JsonSubtypes converter on "resource_type". The wrapper
            // subclass replaces this with its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildStandaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ChildStandaloneHostIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStandaloneHostIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStandaloneHostIdfwConfiguration input)
        {
            if (input == null)
                return false;

            // The base fields must be equal. The configuration must then be null on both sides, or
            // equal by its own Equals.
            return base.Equals(input) && 
                (
                    this.StandaloneHostIdfwConfiguration == input.StandaloneHostIdfwConfiguration ||
                    (this.StandaloneHostIdfwConfiguration != null &&
                    this.StandaloneHostIdfwConfiguration.Equals(input.StandaloneHostIdfwConfiguration))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Follows the fields used in Equals. For example, a base hash of 8 and a configuration
            // hash of 4 give 8*59+4 = 476. A null configuration leaves the base hash as it is.
            int hashCode = base.GetHashCode();
                if (this.StandaloneHostIdfwConfiguration != null)
                    hashCode = hashCode * 59 + this.StandaloneHostIdfwConfiguration.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Yields base class results only. The nested StandaloneHostIdfwConfiguration is not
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
