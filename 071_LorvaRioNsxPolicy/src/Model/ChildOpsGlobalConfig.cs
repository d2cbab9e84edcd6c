using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete subtype of the ConfigurationChildObjectContainer schema type that is specific to the ConfigurationChildObjectResourceType value \&quot;OpsGlobalConfig\&quot;
    /// </summary>
    [DataContract(Name = "ChildOpsGlobalConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOpsGlobalConfig : ChildPolicyConfigResource, IEquatable<ChildOpsGlobalConfig>, IValidatableObject {









        
        /// <summary>
        /// Describes general settings for operations and monitoring subsystem.
        /// </summary>
        /// <value>Describes general settings for operations and monitoring subsystem.</value>
        [DataMember(Name = "GlobalConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual OpsGlobalConfig GlobalConfig { get { return _GlobalConfig;} 
            // Any assignment, null included, marks GlobalConfig for serialization.
            set { _GlobalConfig = value;
                _flagGlobalConfig = true;
            } 
        }
        /// <summary>
        /// Backing value for GlobalConfig. It is null until set.
        /// </summary>
        private OpsGlobalConfig _GlobalConfig;
        /// <summary>
        /// The flag tracks whether the property was assigned, not whether its value is non-null.
        /// </summary>
        private bool _flagGlobalConfig;

        /// <summary>
        /// Returns true if GlobalConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGlobalConfig() {
            // Newtonsoft.Json uses this by naming convention. A property that was never set is
            // omitted despite IsRequired.
            return _flagGlobalConfig;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildOpsGlobalConfig" /> class. 
        /// </summary>
        [JsonConstructorAttribute]
        public ChildOpsGlobalConfig() : base() {
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Indented output that honours the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An object of another type casts to null and is unequal.
            return this.Equals(input as ChildOpsGlobalConfig);
        }

        /// <summary>
        /// Returns true if ChildOpsGlobalConfigs are equal
        /// </summary>
        /// <param name="input">ChildOpsGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOpsGlobalConfig input) {
            // Null is never equal. The guard also keeps null out of base.Equals.
            if (input == null) {
                return false;
            }
            // Base fields first. Reference equality covers two null children.
            return base.Equals(input) && 
                (
                    this.GlobalConfig == input.GlobalConfig ||
                    (this.GlobalConfig != null &&
                    this.GlobalConfig.Equals(input.GlobalConfig))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked makes overflow from the multiply wrap instead of throwing.
            unchecked {
                // A null GlobalConfig leaves the base hash as is. Otherwise the result is base*59
                // plus the child hash, for example 2*59+1 = 119.
                int hashCode = base.GetHashCode();
                if (this.GlobalConfig != null)
                        hashCode = hashCode * 59 + this.GlobalConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base rules are applied. The required child is not checked here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
