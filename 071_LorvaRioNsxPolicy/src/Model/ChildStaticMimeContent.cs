/*
 * Holds one StaticMimeContent payload, under the member name TlsProfile, inside a
 * ChildPolicyConfigResource so it can be written out with Json.NET and compared. The setter
 * records that the payload was assigned, and Json.NET reads that record through
 * ShouldSerializeTlsProfile. A payload never assigned is therefore left out of the JSON, while an
 * assigned null is written. Equality, hashing and validation each start from the base class and
 * then add the payload.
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



    [DataContract(Name="ChildStaticMimeContent")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildStaticMimeContent :  ChildPolicyConfigResource, System.IEquatable<ChildStaticMimeContent>, IValidatableObject {









        [JsonConstructorAttribute]
        public ChildStaticMimeContent() : base() { }
        [DataMember(Name="TlsProfile", IsRequired=true, EmitDefaultValue=true)]
        public virtual LorvaRio.Nsx.Policy.Model.StaticMimeContent TlsProfile {
			// Any assignment sets the flag, null included, and nothing in the class clears it
			// again.
			get {return _TlsProfile;} set {
            	_TlsProfile = value;
				_flagTlsProfile = true;}
		}

		public bool ShouldSerializeTlsProfile() {
			return _flagTlsProfile;
		}
        private LorvaRio.Nsx.Policy.Model.StaticMimeContent _TlsProfile;
        private bool _flagTlsProfile;
       
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildStaticMimeContent);
        }

        public bool Equals(ChildStaticMimeContent input) {
            if (input == null)
                return false;

            // Two null payloads pass the == test; otherwise this payload's Equals decides. A
            // wrapper passed in is read through this inherited property, which stays null because
            // the wrapper never assigns it.
            return base.Equals(input as ChildPolicyConfigResource) && (
                this.TlsProfile == input.TlsProfile ||
                (this.TlsProfile != null &&
                this.TlsProfile.Equals(input.TlsProfile))
            );
        }

        public override int GetHashCode() {
            // Example: a base hash of 3 and a payload hash of 10 give 3 * 59 + 10 = 187. A null
            // payload leaves the base hash unchanged.
            int hashCode = base.GetHashCode();
            if (this.TlsProfile != null)
                hashCode = hashCode * 59 + this.TlsProfile.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Only the base class's results are passed on; the payload itself is not checked here.
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
        }
    }
}
