using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete subtype of the ConfigurationChildObjectContainer schema type that is specific to the ConfigurationChildObjectResourceType value \&quot;OspfAreaConfig\&quot;
    /// </summary>
    [DataContract(Name = "ChildOspfAreaConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOspfAreaConfig : ChildPolicyConfigResource, IEquatable<ChildOspfAreaConfig>, IValidatableObject {
        
        /// <summary>
        /// OSPF area configuration.
        /// </summary>
        /// <value>OSPF area configuration.</value>
        [DataMember(Name = "OspfAreaConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual OspfAreaConfig OspfAreaConfig { get { return _OspfAreaConfig;} 
            // Any assignment, null included, marks OspfAreaConfig for serialization.
            set { _OspfAreaConfig = value;
                _flagOspfAreaConfig = true;
            } 
        }
        /// <summary>
        /// Backing value for OspfAreaConfig. It is null until assigned.
        /// </summary>
        private OspfAreaConfig _OspfAreaConfig;
        /// <summary>
        /// Tracks assignment, not non-null value, so an explicit null is still emitted.
        /// </summary>
        private bool _flagOspfAreaConfig;

        /// <summary>
        /// Returns true if OspfAreaConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOspfAreaConfig() {
            // Newtonsoft.Json calls this by convention. Returning false omits the member even
            // though it is IsRequired.
            return _flagOspfAreaConfig;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildOspfAreaConfig" /> class. 
        /// </summary>
        [JsonConstructorAttribute]
        public ChildOspfAreaConfig() : base() {
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Indented output that skips members which were never set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Another type casts to null and is unequal.
            return this.Equals(input as ChildOspfAreaConfig);
        }

        /// <summary>
        /// Returns true if ChildOspfAreaConfigs are equal
        /// </summary>
        /// <param name="input">ChildOspfAreaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOspfAreaConfig input) {
            // Null input returns false before base.Equals runs.
            if (input == null) {
                return false;
            }
            // Base fields first. Reference equality treats two null configs as equal.
            return base.Equals(input) && 
                (
                    this.OspfAreaConfig == input.OspfAreaConfig ||
                    (this.OspfAreaConfig != null &&
                    this.OspfAreaConfig.Equals(input.OspfAreaConfig))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow in the multiply wraps under unchecked.
            unchecked {
                // The hash builds on the base hash. A non-null child gives base*59+child, for
                // example 3*59+2 = 179.
                int hashCode = base.GetHashCode();
                if (this.OspfAreaConfig != null)
                        hashCode = hashCode * 59 + this.OspfAreaConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base rules only. OspfAreaConfig is not checked here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
