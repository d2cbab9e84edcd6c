using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A reference to a role by id only. The id is serialized only after it has been assigned.
    /// </summary>
    [DataContract(Name = "RoleReference")]
    public class RoleReference : IEquatable<RoleReference>, IValidatableObject
    {

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoleReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RoleReference() { }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                // Assigning null still marks the id as set, so it is written to the output as a
                // JSON null.
                _flagId = true;
            }
        }
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoleReference);
        }

        /// <summary>
        /// Returns true if RoleReference instances are equal
        /// </summary>
        /// <param name="input">Instance of RoleReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoleReference input)
        {
            if (input == null)
                return false;
            if (input is EvteTo.Binding.OpenApi.Model.IJsonWrapper || this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Equality depends on the id alone, compared case-sensitively.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With no id set, the hash stays at 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are defined here, so validation yields nothing.
            yield break;
        }
    }

}
