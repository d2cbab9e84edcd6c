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
    /// Config value for Service Insertion Status verification.
    /// </summary>
    [DataContract(Name = "ChildSIStatusConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSIStatusConfiguration : ChildPolicyConfigResource, IEquatable<ChildSIStatusConfiguration>, IValidatableObject
    {









        #region Properties
        
        /// <summary>
        /// SI Status configuration
        /// </summary>
        /// <value>SI Status configuration</value>
        [DataMember(Name = "PolicySIStatusConfiguration", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicySIStatusConfiguration PolicySIStatusConfiguration {
            // A pure read. Presence in the output is governed by the flag.
            get {
                return _PolicySIStatusConfiguration;
            }
            set { 
                // Every assignment, including null, turns on output of
                // "PolicySIStatusConfiguration".
                _PolicySIStatusConfiguration = value;
                _flagPolicySIStatusConfiguration = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this by name. It keeps the member out of the JSON until the
        /// property has been set, so unset and null produce different output.
        /// </summary>
        public bool ShouldSerializePolicySIStatusConfiguration() {
            return _flagPolicySIStatusConfiguration;
        }

        private PolicySIStatusConfiguration _PolicySIStatusConfiguration;
        private bool _flagPolicySIStatusConfiguration;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSIStatusConfiguration" /> class.
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildSIStatusConfiguration(): base()
        {
        }
        


        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson () 
        {
            // Serializes with indentation through the JsonSubtypes converter keyed on
            // "resource_type". The wrapper subclass overrides this.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSIStatusConfiguration);
        }

        /// <summary>
        /// Returns true if ChildSIStatusConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSIStatusConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSIStatusConfiguration input)
        {
            if (input == null)
                return false;

            // The base fields must be equal first. The configuration must then be null on both
            // sides, or equal by its own Equals.
            return base.Equals(input) && 
                (
                    this.PolicySIStatusConfiguration == input.PolicySIStatusConfiguration ||
                    (this.PolicySIStatusConfiguration != null &&
                    this.PolicySIStatusConfiguration.Equals(input.PolicySIStatusConfiguration))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Consistent with Equals. For example, a base hash of 3 and a configuration hash of 8
            // give 3*59+8 = 185. A null configuration adds nothing.
            int hashCode = base.GetHashCode();
                if (this.PolicySIStatusConfiguration != null)
                    hashCode = hashCode * 59 + this.PolicySIStatusConfiguration.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Forwards base class results only. The nested PolicySIStatusConfiguration is not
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
