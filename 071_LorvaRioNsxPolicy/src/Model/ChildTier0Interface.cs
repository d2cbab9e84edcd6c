/*
 * Holds one Tier0Interface payload inside a ChildPolicyConfigResource for Json.NET serialization
 * and comparison. The setter flags the payload as assigned, and ShouldSerializeTier0Interface
 * passes that flag to Json.NET. An untouched payload is omitted from the output, while an assigned
 * null is emitted. Equality, hashing and validation each start from the base class and then add
 * the payload.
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



    [DataContract(Name="ChildTier0Interface")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier0Interface :  ChildPolicyConfigResource, System.IEquatable<ChildTier0Interface>, IValidatableObject {









        [JsonConstructorAttribute]
        public ChildTier0Interface() : base() { }
        [DataMember(Name="Tier0Interface", IsRequired=true, EmitDefaultValue=true)]
        public virtual LorvaRio.Nsx.Policy.Model.Tier0Interface Tier0Interface {
			// The flag is set on every assignment, including null, and is never cleared.
			get {return _Tier0Interface;} set {
            	_Tier0Interface = value;
				_flagTier0Interface = true;}
		}

		/// <summary>
		/// Json.NET finds this method by name and leaves Tier0Interface out of the JSON while it
		/// returns false.
		/// </summary>
		public bool ShouldSerializeTier0Interface() {
			return _flagTier0Interface;
		}
        private LorvaRio.Nsx.Policy.Model.Tier0Interface _Tier0Interface;
        private bool _flagTier0Interface;
       
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildTier0Interface);
        }

        public bool Equals(ChildTier0Interface input) {
            if (input == null)
                return false;

            // Both payloads null is treated as equal. Otherwise this payload's Equals decides, and
            // only after the base comparison has passed.
            return base.Equals(input as ChildPolicyConfigResource) && (
                this.Tier0Interface == input.Tier0Interface ||
                (this.Tier0Interface != null &&
                this.Tier0Interface.Equals(input.Tier0Interface))
            );
        }

        public override int GetHashCode() {
            // Example: base 6 and payload 2 give 6 * 59 + 2 = 356. A null payload leaves the base
            // hash as the result.
            int hashCode = base.GetHashCode();
            if (this.Tier0Interface != null)
                hashCode = hashCode * 59 + this.Tier0Interface.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Only the base class's messages are forwarded; the Tier0Interface payload is not
            // checked here.
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
        }
    }
}
