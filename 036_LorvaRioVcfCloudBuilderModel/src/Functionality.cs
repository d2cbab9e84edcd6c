using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// All three properties are optional and are serialized only after being assigned.
    /// </summary>
    [DataContract(Name = "Functionality")]
    public class Functionality : IEquatable<Functionality>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Functionality" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Functionality()
        {
        }
        private string _ErrorMessage;
        private bool _flagErrorMessage;

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "errorMessage", EmitDefaultValue = false)]
        public virtual string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                _ErrorMessage = value;
                // Assigning null still marks the property as set.
                _flagErrorMessage = true;
            }
        }
        /// <summary>
        /// Returns true if ErrorMessage has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }

        private bool _IsAllowed;
        private bool _flagIsAllowed;

        /// <summary>
        /// Gets or Sets IsAllowed
        /// </summary>
        [DataMember(Name = "isAllowed", EmitDefaultValue = true)]
        public virtual bool IsAllowed
        {
            get
            {
                return _IsAllowed;
            }
            set
            {
                _IsAllowed = value;
                // The flag is set even when false is assigned, so an explicit false is written
                // out.
                _flagIsAllowed = true;
            }
        }
        /// <summary>
        /// Returns true if IsAllowed has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsAllowed()
        {
            return _flagIsAllowed;
        }

        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns true if Type has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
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
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Functionality);
        }

        /// <summary>
        /// Returns true if Functionality instances are equal
        /// </summary>
        /// <param name="input">Instance of Functionality to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Functionality input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively; two nulls count as equal.
            return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.IsAllowed == input.IsAllowed ||
                    (this.IsAllowed.Equals(input.IsAllowed))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null strings are skipped instead of adding 0, so a null and an empty
                // ErrorMessage can give different hashes.
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                // IsAllowed (bool) 
                hashCode = hashCode * 59 + this.IsAllowed.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
       public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }

}
