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
    /// LBSnatTranslation
    /// </summary>
    [DataContract(Name = "LBSnatTranslation")]
    public class LBSnatTranslation : IEquatable<LBSnatTranslation>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual TypeEnum Type { get; set; }

        [JsonConstructorAttribute]
        public LBSnatTranslation()
        {
        }

        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
        }



        /// <summary>
        /// Type is left out of the output while it holds the enum default, because EmitDefaultValue
        /// is false.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBSnatTranslation);
        }

        /// <summary>
        /// Type is not compared, so every non-null instance equals every other.
        /// </summary>
        public bool Equals(LBSnatTranslation input)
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
                // Every instance hashes to 41, consistent with that equality. A hash set therefore
                // holds at most one of them.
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
