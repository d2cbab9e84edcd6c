/*
 * Holds one Tier0DeploymentMap payload inside a ChildPolicyConfigResource for Json.NET
 * serialization and comparison. Assigning the payload sets a private flag, and Json.NET reads that
 * flag through ShouldSerializeTier0DeploymentMap. A map that was never set is left out of the
 * JSON, while an explicit null is written. Equals, GetHashCode and Validate each begin with the
 * base class and then add the payload.
 */
namespace LorvaRio.Nsx.Policy.Model {
    using System = global::System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;



    [DataContract(Name="ChildTier0DeploymentMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier0DeploymentMap :  ChildPolicyConfigResource, System.IEquatable<ChildTier0DeploymentMap>, IValidatableObject {









        [JsonConstructorAttribute]
        public ChildTier0DeploymentMap() : base() { }
        [DataMember(Name="Tier0DeploymentMap", IsRequired=true, EmitDefaultValue=true)]
        public virtual LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap Tier0DeploymentMap {
			// Any assignment sets the flag, null included, and nothing resets it.
			get {return _Tier0DeploymentMap;} set {
            	_Tier0DeploymentMap = value;
				_flagTier0DeploymentMap = true;}
		}

		/// <summary>
		/// Json.NET calls this by its ShouldSerialize naming convention; while it returns false,
		/// the Tier0DeploymentMap key is absent from the output.
		/// </summary>
		public bool ShouldSerializeTier0DeploymentMap() {
			return _flagTier0DeploymentMap;
		}
        private LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap _Tier0DeploymentMap;
        private bool _flagTier0DeploymentMap;
       
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildTier0DeploymentMap);
        }

        public bool Equals(ChildTier0DeploymentMap input) {
            if (input == null)
                return false;

            // The base parts must match first. The payloads then match when both are null, or when
            // this payload's Equals accepts the other one.
            return base.Equals(input as ChildPolicyConfigResource) && (
                this.Tier0DeploymentMap == input.Tier0DeploymentMap ||
                (this.Tier0DeploymentMap != null &&
                this.Tier0DeploymentMap.Equals(input.Tier0DeploymentMap))
            );
        }

        public override int GetHashCode() {
            // Example: base 5 and payload 3 give 5 * 59 + 3 = 298. A null payload contributes
            // nothing, and the base hash is returned.
            int hashCode = base.GetHashCode();
            if (this.Tier0DeploymentMap != null)
                hashCode = hashCode * 59 + this.Tier0DeploymentMap.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Adds no payload check, so only base messages come out.
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
        }
    }
}
