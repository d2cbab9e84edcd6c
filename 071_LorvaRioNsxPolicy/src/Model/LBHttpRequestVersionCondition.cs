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
    /// LBHttpRequestVersionCondition
    /// </summary>
    [DataContract(Name = "LBHttpRequestVersionCondition")]
    public class LBHttpRequestVersionCondition : LBRuleCondition, IEquatable<LBHttpRequestVersionCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines Version
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VersionEnum
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBHttpRequestVersionCondition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestVersionCondition()
        {
        }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "_version", EmitDefaultValue = false)]
        public VersionEnum _Version { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // _Version carries EmitDefaultValue = false, so the enum's zero value is never
            // written. That value cannot be told apart from an unset _Version.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestVersionCondition);
        }

        public bool Equals(LBHttpRequestVersionCondition input)
        {
            if (input == null)
            {
                return false;
            }
            // _Version is boxed through object.Equals, which matches on the enum type and its
            // underlying value.
            return Equals(this._Version, input._Version);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For an int-backed _Version with underlying value v, the hash is 41 * 59 + v =
                // 2419 + v.
                int hashCode = 41;
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
