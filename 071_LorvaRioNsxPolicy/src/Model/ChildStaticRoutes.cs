/*
 * Holds one StaticRoutes payload inside a ChildPolicyConfigResource for Json.NET serialization and
 * comparison. The StaticRoutes setter records that a value was assigned, and
 * ShouldSerializeStaticRoutes returns that record to Json.NET. A payload never assigned is left
 * out of the JSON, while an assigned null is written. Equals, GetHashCode and Validate each call
 * the base class first and then add the payload.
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



    [DataContract(Name="ChildStaticRoutes")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildStaticRoutes :  ChildPolicyConfigResource, System.IEquatable<ChildStaticRoutes>, IValidatableObject {









        [JsonConstructorAttribute]
        public ChildStaticRoutes() : base() { }
        [DataMember(Name="StaticRoutes", IsRequired=true, EmitDefaultValue=true)]
        public virtual LorvaRio.Nsx.Policy.Model.StaticRoutes StaticRoutes {
			// Setting the property marks it for output even when the value is null; nothing resets
			// the mark.
			get {return _StaticRoutes;} set {
            	_StaticRoutes = value;
				_flagStaticRoutes = true;}
		}

		public bool ShouldSerializeStaticRoutes() {
			return _flagStaticRoutes;
		}
        private LorvaRio.Nsx.Policy.Model.StaticRoutes _StaticRoutes;
        private bool _flagStaticRoutes;
       
        /// <summary>
        /// Produces indented JSON; the StaticRoutes key appears only once the setter has run.
        /// </summary>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as ChildStaticRoutes);
        }

        public bool Equals(ChildStaticRoutes input) {
            if (input == null)
                return false;

            // The base comparison must pass first. Then either both payloads are null, or this
            // payload's Equals accepts the other one.
            return base.Equals(input as ChildPolicyConfigResource) && (
                this.StaticRoutes == input.StaticRoutes ||
                (this.StaticRoutes != null &&
                this.StaticRoutes.Equals(input.StaticRoutes))
            );
        }

        public override int GetHashCode() {
            // Example: base 2 and payload 5 give 2 * 59 + 5 = 123. A null payload returns the base
            // hash unchanged.
            int hashCode = base.GetHashCode();
            if (this.StaticRoutes != null)
                hashCode = hashCode * 59 + this.StaticRoutes.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Adds nothing of its own, so a missing StaticRoutes value yields no message here.
            foreach (var baseResult in base.Validate()) {
                yield return baseResult;
            }
        }
    }
}
