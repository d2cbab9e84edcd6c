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
    /// LBJwtSymmetricKey
    /// </summary>
    [DataContract(Name = "LBJwtSymmetricKey")]
    public class LBJwtSymmetricKey : IEquatable<LBJwtSymmetricKey>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual LBJwtKey.TypeEnum Type { get; set; }

        [JsonConstructorAttribute]
        public LBJwtSymmetricKey()
        {
        }



        /// <summary>
        /// Type is omitted while it holds the enum default, because its DataMember has
        /// EmitDefaultValue false.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBJwtSymmetricKey);
        }

        /// <summary>
        /// No member takes part, so any two non-null instances are equal whatever their Type.
        /// </summary>
        public bool Equals(LBJwtSymmetricKey input)
        {
            if (input == null)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This constant hash keeps GetHashCode consistent with Equals, which returns true
                // for every non-null pair.
                int hashCode = 41;

                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
