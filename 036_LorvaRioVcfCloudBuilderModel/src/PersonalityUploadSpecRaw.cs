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
    /// Personality Upload Specification URL and Raw File Path
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "PersonalityUploadSpecRaw")]
    
    
    public class PersonalityUploadSpecRaw : global::System.IEquatable<PersonalityUploadSpecRaw>, IValidatableObject
    {

        /// <summary>
        /// Every property pairs its value with a flag that only the setter raises, so a property
        /// that was never assigned is left out of the JSON.
        /// </summary>
        private string _PersonalityISOFilePath;
        private bool _flagPersonalityISOFilePath;

        /// <summary>
        /// Absolute path where the esx personality iso file is placed on the machine from which internal bringup script is executed. 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "personalityISOFilePath", EmitDefaultValue = false)]
        public virtual string PersonalityISOFilePath
        {
            get
            {
                return _PersonalityISOFilePath;
            }
            set
            {
                _PersonalityISOFilePath = value;
                // The flag is raised even when null is assigned, so "set" and "has a value" are
                // tracked separately.
                _flagPersonalityISOFilePath = true;
            }
        }


        /// <summary>
        /// Returns whether PersonalityISOFilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if PersonalityISOFilePath has been set (boolean)</returns>
        public bool ShouldSerializePersonalityISOFilePath()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> methods by convention, so renaming this
            // method or its property stops it from being honoured.
            return _flagPersonalityISOFilePath;
        }


        private string _PersonalityInfoJSONFilePath;
        private bool _flagPersonalityInfoJSONFilePath;

        /// <summary>
        /// Absolute path where the personalityInfo json file is placed on the machine from which internal bringup script is executed. 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "personalityInfoJSONFilePath", IsRequired = true, EmitDefaultValue = false)]
        public virtual string PersonalityInfoJSONFilePath
        {
            get
            {
                return _PersonalityInfoJSONFilePath;
            }
            set
            {
                _PersonalityInfoJSONFilePath = value;
                _flagPersonalityInfoJSONFilePath = true;
            }
        }


        /// <summary>
        /// Returns whether PersonalityInfoJSONFilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if PersonalityInfoJSONFilePath has been set (boolean)</returns>
        public bool ShouldSerializePersonalityInfoJSONFilePath()
        {
            return _flagPersonalityInfoJSONFilePath;
        }


        private string _PersonalityJSONFilePath;
        private bool _flagPersonalityJSONFilePath;

        /// <summary>
        /// Marked IsRequired, yet the setter and Validate never check it, so an unset value simply
        /// goes unserialized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "personalityJSONFilePath", IsRequired = true, EmitDefaultValue = false)]
        public virtual string PersonalityJSONFilePath
        {
            get
            {
                return _PersonalityJSONFilePath;
            }
            set
            {
                _PersonalityJSONFilePath = value;
                _flagPersonalityJSONFilePath = true;
            }
        }


        /// <summary>
        /// Returns whether PersonalityJSONFilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if PersonalityJSONFilePath has been set (boolean)</returns>
        public bool ShouldSerializePersonalityJSONFilePath()
        {
            return _flagPersonalityJSONFilePath;
        }


        private string _PersonalityZIPFilePath;
        private bool _flagPersonalityZIPFilePath;

        /// <summary>
        /// Absolute path where the ESX  Personality ZIP package is stored on the machine from which internal bringup script is executed. 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "personalityZIPFilePath", IsRequired = true, EmitDefaultValue = false)]
        public virtual string PersonalityZIPFilePath
        {
            get
            {
                return _PersonalityZIPFilePath;
            }
            set
            {
                _PersonalityZIPFilePath = value;
                _flagPersonalityZIPFilePath = true;
            }
        }


        /// <summary>
        /// Returns whether PersonalityZIPFilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if PersonalityZIPFilePath has been set (boolean)</returns>
        public bool ShouldSerializePersonalityZIPFilePath()
        {
            return _flagPersonalityZIPFilePath;
        }

        /// <summary>
        /// The empty constructor is the one Newtonsoft.Json uses when deserializing, and the
        /// setters it calls then raise the flags.
        /// </summary>
        [JsonConstructorAttribute]
        public PersonalityUploadSpecRaw()
        {
        }

        /// <inheritdoc/>
        public virtual string ToJson()
        {
            // Only fields whose flags are raised are written, and the output is indented. Any
            // equality check that compares text sees this exact layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as PersonalityUploadSpecRaw);
        }

        /// <inheritdoc/>
        public bool Equals(PersonalityUploadSpecRaw input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal through ==. A non-null value uses string.Equals, which is
            // ordinal and case-sensitive. The set-flags take no part in equality.
            return 
                (
                    this.PersonalityISOFilePath == input.PersonalityISOFilePath ||
                    (this.PersonalityISOFilePath != null &&
                    this.PersonalityISOFilePath.Equals(input.PersonalityISOFilePath))
                )
                && 
                (
                    this.PersonalityInfoJSONFilePath == input.PersonalityInfoJSONFilePath ||
                    (this.PersonalityInfoJSONFilePath != null &&
                    this.PersonalityInfoJSONFilePath.Equals(input.PersonalityInfoJSONFilePath))
                )
                && 
                (
                    this.PersonalityJSONFilePath == input.PersonalityJSONFilePath ||
                    (this.PersonalityJSONFilePath != null &&
                    this.PersonalityJSONFilePath.Equals(input.PersonalityJSONFilePath))
                )
                && 
                (
                    this.PersonalityZIPFilePath == input.PersonalityZIPFilePath ||
                    (this.PersonalityZIPFilePath != null &&
                    this.PersonalityZIPFilePath.Equals(input.PersonalityZIPFilePath))
                )
                ;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Start at 41 and fold each non-null field in as hash * 59 + fieldHash, letting the
            // arithmetic wrap. If all fields are null the result stays 41, so any two empty specs
            // hash alike, matching Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.PersonalityISOFilePath != null)
                    hashCode = (hashCode * 59) + this.PersonalityISOFilePath.GetHashCode();
                if (this.PersonalityInfoJSONFilePath != null)
                    hashCode = (hashCode * 59) + this.PersonalityInfoJSONFilePath.GetHashCode();
                if (this.PersonalityJSONFilePath != null)
                    hashCode = (hashCode * 59) + this.PersonalityJSONFilePath.GetHashCode();
                if (this.PersonalityZIPFilePath != null)
                    hashCode = (hashCode * 59) + this.PersonalityZIPFilePath.GetHashCode();
                return hashCode;
            }
        }

        /// <inheritdoc/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here, so required fields are never enforced on the client side.
            yield break;
        }
    }
}
