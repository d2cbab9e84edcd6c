/*
 * Holds one Tier0 payload inside a ChildPolicyConfigResource for Json.NET serialization and
 * comparison. The Tier0 setter records the assignment, and ShouldSerializeTier0 returns that
 * record, so Json.NET omits a Tier0 that was never set but writes an assigned null. Equality,
 * hashing and validation each call the base class first and then add the payload.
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



    [DataContract(Name="ChildTier0")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier0 :  ChildPolicyConfigResource, System.IEquatable<ChildTier0>, IValidatableObject {









        [JsonConstructorAttribute]
        public ChildTier0() : base() { }
        [DataMember(Name="Tier0", IsRequired=true, EmitDefaultValue=true)]
        public virtual LorvaRio.Nsx.Policy.Model.Tier0 Tier0 {
			// The flag is set even when null is assigned and stays set afterwards.
			get {return _Tier0;} set {
            	_Tier0 = value;
				_flagTier0 = true;}
		}

		public bool ShouldSerializeTier0() {
			return _flagTier0;
		}
        private LorvaRio.Nsx.Policy.Model.Tier0 _Tier0;
        private bool _flagTier0;
       
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildTier0);
        }

        public bool Equals(ChildTier0 input) {
            if (input == null)
                return false;

            // Two null Tier0 values pass the == test. A wrapper given as input is read through
            // this inherited property, which returns null rather than throwing.
            return base.Equals(input as ChildPolicyConfigResource) && (
                this.Tier0 == input.Tier0 ||
                (this.Tier0 != null &&
                this.Tier0.Equals(input.Tier0))
            );
        }

        public override int GetHashCode() {
            // Example: base 4 and payload 6 give 4 * 59 + 6 = 242. Any overflow wraps in the
            // default unchecked context.
            int hashCode = base.GetHashCode();
            if (this.Tier0 != null)
                hashCode = hashCode * 59 + this.Tier0.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Only the base class's results are yielded.
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
        }
    }
}
