/*
 * Holds one Tier0RouteMap payload inside a ChildPolicyConfigResource for Json.NET serialization
 * and comparison. The setter records that a value was assigned, and ShouldSerializeTier0RouteMap
 * reports that record to Json.NET. A route map that was never set is omitted from the output,
 * while an assigned null is written. Equality, hashing and validation each start from the base
 * class and then add the payload.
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



    [DataContract(Name="ChildTier0RouteMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier0RouteMap :  ChildPolicyConfigResource, System.IEquatable<ChildTier0RouteMap>, IValidatableObject {









        [JsonConstructorAttribute]
        public ChildTier0RouteMap() : base() { }
        [DataMember(Name="Tier0RouteMap", IsRequired=true, EmitDefaultValue=true)]
        public virtual LorvaRio.Nsx.Policy.Model.Tier0RouteMap Tier0RouteMap {
			// Every assignment sets the flag, null included, and nothing clears it.
			get {return _Tier0RouteMap;} set {
            	_Tier0RouteMap = value;
				_flagTier0RouteMap = true;}
		}

		/// <summary>
		/// Json.NET calls this by its naming convention; the Tier0RouteMap key is written only
		/// after the setter has run.
		/// </summary>
		public bool ShouldSerializeTier0RouteMap() {
			return _flagTier0RouteMap;
		}
        private LorvaRio.Nsx.Policy.Model.Tier0RouteMap _Tier0RouteMap;
        private bool _flagTier0RouteMap;
       
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildTier0RouteMap);
        }

        public bool Equals(ChildTier0RouteMap input) {
            if (input == null)
                return false;

            // The base parts must match first. Then either both payloads are null, or this
            // payload's Equals accepts the other one.
            return base.Equals(input as ChildPolicyConfigResource) && (
                this.Tier0RouteMap == input.Tier0RouteMap ||
                (this.Tier0RouteMap != null &&
                this.Tier0RouteMap.Equals(input.Tier0RouteMap))
            );
        }

        public override int GetHashCode() {
            // Example: base 9 and payload 7 give 9 * 59 + 7 = 538. A null payload returns the base
            // hash unchanged.
            int hashCode = base.GetHashCode();
            if (this.Tier0RouteMap != null)
                hashCode = hashCode * 59 + this.Tier0RouteMap.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Only the base messages are passed through.
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
        }
    }
}
