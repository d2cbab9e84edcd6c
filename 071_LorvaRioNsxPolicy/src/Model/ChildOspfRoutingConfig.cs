using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete subtype of the ConfigurationChildObjectContainer schema type that is specific to the ConfigurationChildObjectResourceType value \&quot;OspfRoutingConfig\&quot;
    /// </summary>
    [DataContract(Name = "ChildOspfRoutingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOspfRoutingConfig : ChildPolicyConfigResource, IEquatable<ChildOspfRoutingConfig>, IValidatableObject {
        
        /// <summary>
        /// Routing OSPF configurations.
        /// </summary>
        /// <value>Routing OSPF configurations.</value>
        [DataMember(Name = "OspfRoutingConfig", IsRequired = true, EmitDefaultValue = true)]
        public virtual OspfRoutingConfig OspfRoutingConfig { get { return _OspfRoutingConfig;} 
            // Assigning OspfRoutingConfig, even to null, flags it for output.
            set { _OspfRoutingConfig = value;
                _flagOspfRoutingConfig = true;
            } 
        }
        /// <summary>
        /// Backing value for OspfRoutingConfig. It is null until set.
        /// </summary>
        private OspfRoutingConfig _OspfRoutingConfig;
        /// <summary>
        /// Set on assignment regardless of the value, so an explicit null differs from "unset".
        /// </summary>
        private bool _flagOspfRoutingConfig;

        /// <summary>
        /// Returns true if OspfRoutingConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOspfRoutingConfig() {
            // Picked up by Newtonsoft.Json through the naming convention. An unset value is
            // omitted despite IsRequired.
            return _flagOspfRoutingConfig;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildOspfRoutingConfig" /> class. 
        /// </summary>
        [JsonConstructorAttribute]
        public ChildOspfRoutingConfig() : base() {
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
            // An object of another type becomes null through the cast and compares unequal.
            return this.Equals(input as ChildOspfRoutingConfig);
        }

        /// <summary>
        /// Returns true if ChildOspfRoutingConfigs are equal
        /// </summary>
        /// <param name="input">ChildOspfRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOspfRoutingConfig input) {
            // Null is unequal. The guard keeps null out of base.Equals.
            if (input == null) {
                return false;
            }
            // Base fields must match. Two null children count as equal through the reference test.
            return base.Equals(input) && 
                (
                    this.OspfRoutingConfig == input.OspfRoutingConfig ||
                    (this.OspfRoutingConfig != null &&
                    this.OspfRoutingConfig.Equals(input.OspfRoutingConfig))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply wrap on overflow.
            unchecked {
                // A null child leaves the base hash unchanged. Otherwise the result is
                // base*59+child, for example 5*59+3 = 298.
                int hashCode = base.GetHashCode();
                if (this.OspfRoutingConfig != null)
                        hashCode = hashCode * 59 + this.OspfRoutingConfig.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base rules apply. The routing config itself is not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
