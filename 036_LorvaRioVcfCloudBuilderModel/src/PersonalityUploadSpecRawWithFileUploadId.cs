using System.Linq;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Personality Upload Specification URL and Raw File Path with File Id
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "PersonalityUploadSpecRawWithFileUploadId")]
    
    
    public class PersonalityUploadSpecRawWithFileUploadId : global::System.IEquatable<PersonalityUploadSpecRawWithFileUploadId>, IValidatableObject
    {

        /// <summary>
        /// Holds an id that refers to a file uploaded earlier. It is sent as "fileUploadId" and
        /// only once it has been assigned.
        /// </summary>
        private string _FileUploadId;
        private bool _flagFileUploadId;

        /// <summary>
        /// Absolute path where the all personality explicit life cycle files [iso and json files] are placed on the machine from which the file upload is initiated. 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "fileUploadId", EmitDefaultValue = false)]
        public virtual string FileUploadId
        {
            get
            {
                return _FileUploadId;
            }
            set
            {
                _FileUploadId = value;
                // Assigning null still raises the flag. EmitDefaultValue = false then keeps the
                // null out of the JSON anyway.
                _flagFileUploadId = true;
            }
        }


        /// <summary>
        /// Returns whether FileUploadId has been set and should be serialized.
        /// </summary>
        /// <returns>true if FileUploadId has been set (boolean)</returns>
        public bool ShouldSerializeFileUploadId()
        {
            return _flagFileUploadId;
        }

        [JsonConstructorAttribute]
        public PersonalityUploadSpecRawWithFileUploadId()
        {
        }

        /// <inheritdoc/>
        public virtual string ToJson()
        {
            // Produces indented JSON holding at most the single fileUploadId field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as PersonalityUploadSpecRawWithFileUploadId);
        }

        /// <inheritdoc/>
        public bool Equals(PersonalityUploadSpecRawWithFileUploadId input)
        {
            if (input == null)
                return false;

            // Equality rests on FileUploadId alone, using an ordinal, case-sensitive comparison.
            // Two nulls are equal.
            return 
                (
                    this.FileUploadId == input.FileUploadId ||
                    (this.FileUploadId != null &&
                    this.FileUploadId.Equals(input.FileUploadId))
                )
                ;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // With the id null the hash is the seed 41. Otherwise it is 41 * 59 + the id's hash,
            // which is 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FileUploadId != null)
                    hashCode = (hashCode * 59) + this.FileUploadId.GetHashCode();
                return hashCode;
            }
        }

        /// <inheritdoc/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
