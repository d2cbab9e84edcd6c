using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete subtype of the ConfigurationChildObjectContainer schema type that is specific to the ConfigurationChildObjectResourceType value \&quot;Org\&quot;
    /// </summary>
    [DataContract(Name = "ChildOrg")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildOrg : ChildPolicyConfigResource, IEquatable<ChildOrg>, IValidatableObject {









        
        /// <summary>
        /// Organization holds multiple Projects and Services. Every tenant will have its own organization(s). This is the root entity for enforcing tenancy in policy paths.
        /// </summary>
        /// <value>Organization holds multiple Projects and Services. Every tenant will have its own organization(s). This is the root entity for enforcing tenancy in policy paths.</value>
        [DataMember(Name = "Org", IsRequired = true, EmitDefaultValue = true)]
        public virtual Org Org { get { return _Org;} 
            // Assigning any value, null included, makes Org serialize.
            set { _Org = value;
                _flagOrg = true;
            } 
        }
        /// <summary>
        /// Backing value for Org. It stays null until assigned.
        /// </summary>
        private Org _Org;
        /// <summary>
        /// Records whether Org was assigned, independent of its value.
        /// </summary>
        private bool _flagOrg;

        /// <summary>
        /// Returns true if Org has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOrg() {
            // Found by Newtonsoft.Json through the ShouldSerialize<Name> convention. An Org that
            // was never set is omitted despite IsRequired.
            return _flagOrg;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildOrg" /> class. 
        /// </summary>
        [JsonConstructorAttribute]
        public ChildOrg() : base() {
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Indented output. Members that were never set are skipped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Another type yields null through the cast and compares unequal.
            return this.Equals(input as ChildOrg);
        }

        /// <summary>
        /// Returns true if ChildOrgs are equal
        /// </summary>
        /// <param name="input">ChildOrg to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildOrg input) {
            // Null input is unequal and is kept away from base.Equals.
            if (input == null) {
                return false;
            }
            // Base fields must match. The reference test treats two null Orgs as equal.
            return base.Equals(input) && 
                (
                    this.Org == input.Org ||
                    (this.Org != null &&
                    this.Org.Equals(input.Org))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the arithmetic wrap on overflow.
            unchecked {
                // The hash builds on the base hash. With a non-null Org it is base*59+Org, for
                // example 4*59+10 = 246.
                int hashCode = base.GetHashCode();
                if (this.Org != null)
                        hashCode = hashCode * 59 + this.Org.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base rules only. Org itself is not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
