/*
 * Extends LBRuleCondition with a single HTTP method field for Json.NET, written only after its
 * setter has run. Method's setter raises _flagMethod, and ShouldSerializeMethod passes that flag
 * to the serializer. Outside the IJsonWrapper path, equality and hashing use Method alone, so
 * members inherited from LBRuleCondition do not enter that comparison.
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
    /// LBHttpRequestMethodCondition
    /// </summary>
    [DataContract(Name = "LBHttpRequestMethodCondition")]
    public class LBHttpRequestMethodCondition : LBRuleCondition, IEquatable<LBHttpRequestMethodCondition>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public LBHttpRequestMethodCondition()
        {
        }
        private MethodEnum _Method;
        private bool _flagMethod;

        [DataMember(Name = "method", EmitDefaultValue = true)]
        public virtual MethodEnum Method
        {
            get { return _Method; }
            set
            {
                _Method = value;
                _flagMethod = true;
            }
        }
        /// <summary>
        /// Json.NET calls this by naming convention before writing "method". A false result omits
        /// the key even though Method then reads as the enum's zero value.
        /// </summary>
        public bool ShouldSerializeMethod()
        {
            return _flagMethod;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum MethodEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestMethodCondition);
        }

        public bool Equals(LBHttpRequestMethodCondition input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Method is a non-nullable enum, so a never-assigned Method equals an explicitly
            // assigned zero value here, even though only the latter is serialized.
            return Equals(this.Method, input.Method);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The null check never fails for this enum. A Method of value 0 yields 41 * 59 =
                // 2419.
                int hashCode = 41;
                if (this.Method != null)
                    hashCode = (hashCode * 59) + this.Method.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
