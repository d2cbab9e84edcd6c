/*
 * Holds one StaticRouteBfdPeer payload inside a ChildPolicyConfigResource for Json.NET
 * serialization and comparison. Assigning BfdPeer sets a private flag, and Json.NET consults that
 * flag through ShouldSerializeBfdPeer. A payload never assigned is omitted from the output, while
 * an explicitly assigned null is written. Equality, hashing and validation each start from the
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



    [DataContract(Name="ChildStaticRouteBfdPeer")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildStaticRouteBfdPeer :  ChildPolicyConfigResource, System.IEquatable<ChildStaticRouteBfdPeer>, IValidatableObject {









        [JsonConstructorAttribute]
        public ChildStaticRouteBfdPeer() : base() { }
        [DataMember(Name="BfdPeer", IsRequired=true, EmitDefaultValue=true)]
        public virtual LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer BfdPeer {
			// The flag turns true on the first assignment, null included, and stays true.
			get {return _BfdPeer;} set {
            	_BfdPeer = value;
				_flagBfdPeer = true;}
		}

		/// <summary>
		/// Json.NET calls this by its ShouldSerialize naming pattern and skips BfdPeer while it
		/// returns false.
		/// </summary>
		public bool ShouldSerializeBfdPeer() {
			return _flagBfdPeer;
		}
        private LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer _BfdPeer;
        private bool _flagBfdPeer;
       
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildStaticRouteBfdPeer);
        }

        public bool Equals(ChildStaticRouteBfdPeer input) {
            if (input == null)
                return false;

            // A value that is not a ChildStaticRouteBfdPeer reaches here as null and yields false.
            // When the base parts match, two null payloads also count as equal.
            return base.Equals(input as ChildPolicyConfigResource) && (
                this.BfdPeer == input.BfdPeer ||
                (this.BfdPeer != null &&
                this.BfdPeer.Equals(input.BfdPeer))
            );
        }

        public override int GetHashCode() {
            // Example: base 7 and payload 4 give 7 * 59 + 4 = 417. The int arithmetic wraps on
            // overflow in the default unchecked context.
            int hashCode = base.GetHashCode();
            if (this.BfdPeer != null)
                hashCode = hashCode * 59 + this.BfdPeer.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Only the base results are yielded, so an unset or null BfdPeer adds no message.
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
        }
    }
}
