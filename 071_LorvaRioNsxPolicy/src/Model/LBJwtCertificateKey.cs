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
    /// LBJwtCertificateKey
    /// </summary>
    [DataContract(Name = "LBJwtCertificateKey")]
    public class LBJwtCertificateKey : IEquatable<LBJwtCertificateKey>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual LBJwtKey.TypeEnum Type { get; set; }

        [JsonConstructorAttribute]
        public LBJwtCertificateKey()
        {
        }
        /// <summary>
        /// The flag records that the setter has run, even with null, so output can tell an unset
        /// path from one that was explicitly cleared.
        /// </summary>
        private string _CertificatePath;
        private bool _flagCertificatePath;

        [DataMember(Name = "certificate_path", EmitDefaultValue = true)]
        public virtual string CertificatePath
        {
            get { return _CertificatePath; }
            set
            {
                _CertificatePath = value;
                _flagCertificatePath = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by its ShouldSerialize-plus-property name. The key is written
        /// only after assignment, and as null if null was assigned. Deserializing through the
        /// setter also raises the flag.
        /// </summary>
        public bool ShouldSerializeCertificatePath()
        {
            return _flagCertificatePath;
        }


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBJwtCertificateKey);
        }

        public bool Equals(LBJwtCertificateKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Only the path decides equality. Type is not compared, so keys that differ only in
            // Type are equal.
            return Equals(this.CertificatePath, input.CertificatePath);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With a null path the hash stays 41. Otherwise it is 41 * 59 + h, that is 2419 +
                // h for a path hash h.
                int hashCode = 41;
                if (this.CertificatePath != null)
                    hashCode = (hashCode * 59) + this.CertificatePath.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
