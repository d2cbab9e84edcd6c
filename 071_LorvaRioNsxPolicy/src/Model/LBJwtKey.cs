/*
 * Holds the type of a JWT key and writes it to JSON only after its setter has run, because a flag
 * set there drives ShouldSerializeType. Equality compares JSON text when either side is a wrapper
 * object and otherwise compares Type. Validation checks nothing.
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
    /// LBJwtKey
    /// </summary>
    [DataContract(Name = "LBJwtKey")]
    public class LBJwtKey : IEquatable<LBJwtKey>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public LBJwtKey()
        {
        }
        private TypeEnum _Type;
        /// <summary>
        /// Becomes true on any assignment, even of the default value, and is never cleared.
        /// </summary>
        private bool _flagType;

        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum Type
        {
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by naming convention before writing Type. Returning false
        /// leaves the field out even though EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// StringEnumConverter writes values by name rather than as numbers.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBJwtKey);
        }

        public bool Equals(LBJwtKey input)
        {
            if (input == null)
            {
                return false;
            }
            // When either side wraps raw JSON, the serialized texts are compared ignoring case
            // instead of comparing properties.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            return Equals(this.Type, input.Type);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Starts from 41 and folds in Type as 41 * 59 + Type hash, matching the single
                // field Equals compares.
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No rules are checked, so this yields nothing.
            yield break;
        }
    }
}
