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
    /// Static ARP configuration.
    /// </summary>
    [DataContract(Name = "ChildStaticARPConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildStaticARPConfig : ChildPolicyConfigResource, IEquatable<ChildStaticARPConfig>, IValidatableObject
    {
        #region Properties
        
        /// <summary>
        /// Static ARP Configuration
        /// </summary>
        /// <value>Static ARP Configuration</value>
        [DataMember(Name = "StaticARPConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual StaticARPConfig StaticARPConfig {
            // A plain read with no effect on the serialization flag.
            get {
                return _StaticARPConfig;
            }
            set { 
                // Any assignment, null included, causes "StaticARPConfig" to be written.
                _StaticARPConfig = value;
                _flagStaticARPConfig = true;
            }
        }

        /// <summary>
        /// A Newtonsoft.Json convention hook. "StaticARPConfig" stays out of the JSON until it has
        /// been set.
        /// </summary>
        public bool ShouldSerializeStaticARPConfig() {
            return _flagStaticARPConfig;
        }

        private StaticARPConfig _StaticARPConfig;
        private bool _flagStaticARPConfig;

        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildStaticARPConfig" /> class.
        /// Default constructor, used for json deserialization
        /// </summary>
        [JsonConstructor]
        public ChildStaticARPConfig(): base()
        {
        }
        


        /// <summary>
        /// Get Json string represents this model
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson () 
        {
            // Serialized indented through the JsonSubtypes converter on "resource_type". The
            // wrapper subclass overrides this to return raw text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildStaticARPConfig);
        }

        /// <summary>
        /// Returns true if ChildStaticARPConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildStaticARPConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildStaticARPConfig input)
        {
            if (input == null)
                return false;

            // Requires equal base fields. StaticARPConfig must then be null on both sides, or
            // equal by its own Equals.
            return base.Equals(input) && 
                (
                    this.StaticARPConfig == input.StaticARPConfig ||
                    (this.StaticARPConfig != null &&
                    this.StaticARPConfig.Equals(input.StaticARPConfig))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mirrors Equals. For example, a base hash of 1 and a config hash of 7 give 1*59+7 =
            // 66.
            int hashCode = base.GetHashCode();
                if (this.StaticARPConfig != null)
                    hashCode = hashCode * 59 + this.StaticARPConfig.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// Forwards base class results only. StaticARPConfig is not validated here.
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
