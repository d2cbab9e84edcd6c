using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Its only field is optional and is serialized only after it has been assigned.
    /// </summary>
    [DataContract(Name = "CsrExtensions")]
    public class CsrExtensions : IEquatable<CsrExtensions>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets SubjectAltNames
        /// </summary>
        [DataMember(Name = "subject_alt_names", EmitDefaultValue=true)]
        public virtual SubjectAltNames SubjectAltNames { get { return _SubjectAltNames; } set { _SubjectAltNames = value; _flagSubjectAltNames = true; } }
        private SubjectAltNames _SubjectAltNames;
        /// <summary>
        /// Set on every assignment, including null, and never cleared.
        /// </summary>
        private bool _flagSubjectAltNames;
        /// <summary>
        /// Returns true if SubjectAltNames has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSubjectAltNames()
        {
            return _flagSubjectAltNames;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CsrExtensions" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CsrExtensions()
        {
        }

        /// <summary>
        /// Converts the object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // If SubjectAltNames was never set, the output is an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CsrExtensions);
        }

        /// <summary>
        /// Returns true if CsrExtensions instances are equal
        /// </summary>
        /// <param name="input">Instance of CsrExtensions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CsrExtensions input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal when both values are null, or when SubjectAltNames.Equals holds.
            return 
                (
                    this.SubjectAltNames == input.SubjectAltNames ||
                    (this.SubjectAltNames != null &&
                    this.SubjectAltNames.Equals(input.SubjectAltNames))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no value, the hash stays at 41. Otherwise it is 41 * 59 + h.
            var hashCode = 41;
                if (this.SubjectAltNames != null)
                {
                    hashCode = (hashCode * 59) + this.SubjectAltNames.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
