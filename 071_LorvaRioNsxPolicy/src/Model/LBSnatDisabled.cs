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
    /// LBSnatDisabled
    /// </summary>
    [DataContract(Name = "LBSnatDisabled")]
    public class LBSnatDisabled : IEquatable<LBSnatDisabled>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBSnatDisabled" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBSnatDisabled()
        {
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public LBSnatTranslation.TypeEnum Type { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatDisabled);
        }

        public bool Equals(LBSnatDisabled input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.Type, input.Type);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
