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
    /// LBJwtPublicKey
    /// </summary>
    [DataContract(Name = "LBJwtPublicKey")]
    public class LBJwtPublicKey : IEquatable<LBJwtPublicKey>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual LBJwtKey.TypeEnum Type { get; set; }

        [JsonConstructorAttribute]
        public LBJwtPublicKey()
        {
        }
        /// <summary>
        /// The flag turns true on any assignment, null included, and never goes back to false.
        /// </summary>
        private string _PublicKeyContent;
        private bool _flagPublicKeyContent;

        [DataMember(Name = "public_key_content", EmitDefaultValue = true)]
        public virtual string PublicKeyContent
        {
            get { return _PublicKeyContent; }
            set
            {
                _PublicKeyContent = value;
                _flagPublicKeyContent = true;
            }
        }
        /// <summary>
        /// Json.NET picks this up by name, so "public_key_content" appears only once it is set. An
        /// assigned null is written as null.
        /// </summary>
        public bool ShouldSerializePublicKeyContent()
        {
            return _flagPublicKeyContent;
        }


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBJwtPublicKey);
        }

        public bool Equals(LBJwtPublicKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Type is left out of equality. Only the key content counts, compared as ordinal,
            // case-sensitive strings.
            return Equals(this.PublicKeyContent, input.PublicKeyContent);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null content leaves the hash at 41. This matches Equals, which treats two null
                // contents as equal.
                if (this.PublicKeyContent != null)
                    hashCode = (hashCode * 59) + this.PublicKeyContent.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
