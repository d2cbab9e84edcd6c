/*
 * Models a load-balancer rule action that carries a JWT key, a realm, a token list and a flag for
 * passing the JWT to the pool, and serializes it to indented JSON with Newtonsoft under the
 * snake_case names in its DataMember attributes. Equality and hashing combine all five properties
 * in the same order, and validation enforces no rules.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBJwtAuthAction
    /// </summary>
    [DataContract(Name = "LBJwtAuthAction")]
    public class LBJwtAuthAction : IEquatable<LBJwtAuthAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtAuthAction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtAuthAction()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public LBRuleAction.TypeEnum Type { get; set; }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        [DataMember(Name = "key", EmitDefaultValue = false)]
        public LBJwtKey Key { get; set; }

        /// <summary>
        /// Gets or Sets PassJwtToPool
        /// </summary>
        [DataMember(Name = "pass_jwt_to_pool", EmitDefaultValue = false)]
        public System.Boolean PassJwtToPool { get; set; }

        /// <summary>
        /// Gets or Sets Realm
        /// </summary>
        [DataMember(Name = "realm", EmitDefaultValue = false)]
        public System.String Realm { get; set; }

        /// <summary>
        /// Gets or Sets Tokens
        /// </summary>
        [DataMember(Name = "tokens", EmitDefaultValue = false)]
        public List<System.String> Tokens { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Member names come from the DataMember attributes, so PassJwtToPool is written as
            // pass_jwt_to_pool.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as cast turns any object that is not an LBJwtAuthAction into null, which then
            // compares unequal.
            return this.Equals(input as LBJwtAuthAction);
        }

        public bool Equals(LBJwtAuthAction input)
        {
            if (input == null)
            {
                return false;
            }
            // Static object.Equals is true when both sides are the same reference or both null,
            // and otherwise calls the left side's Equals. So Key goes through LBJwtKey.Equals,
            // while Tokens, a List, compares by reference: two separate lists holding the same
            // strings are unequal.
            return Equals(this.Type, input.Type) && Equals(this.Key, input.Key) && Equals(this.PassJwtToPool, input.PassJwtToPool) && Equals(this.Realm, input.Realm) && Equals(this.Tokens, input.Tokens);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash * 59 + field hash inside unchecked, so overflow
                // wraps instead of throwing. Tokens adds the list's reference hash, which matches
                // the reference comparison in Equals.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.PassJwtToPool != null)
                    hashCode = (hashCode * 59) + this.PassJwtToPool.GetHashCode();
                if (this.Realm != null)
                    hashCode = (hashCode * 59) + this.Realm.GetHashCode();
                if (this.Tokens != null)
                    hashCode = (hashCode * 59) + this.Tokens.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No property rules are checked, so the sequence is empty.
            yield break;
        }
    }
}
