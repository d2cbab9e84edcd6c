using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The config drift specification object for apply methods
    /// </summary>
    [DataContract(Name = "ConfigDriftSpec")]

    public class ConfigDriftSpec : IEquatable<ConfigDriftSpec>, IValidatableObject
    {
        /// <summary>
        /// Six optional fields, each with a set flag. Only assigned fields reach the JSON.
        /// </summary>
        private Applicability _Applicability;

        private bool _flagApplicability;

        private string _Description;

        private bool _flagDescription;

        private string _Id;

        private bool _flagId;

        private string _Name;

        private bool _flagName;

        private string _ResourceType;

        private bool _flagResourceType;

        private string _Type;

        private bool _flagType;

        /// <summary>
        /// No defaults are assigned, so a new instance serializes to "{}".
        /// </summary>
        [JsonConstructor]

        public ConfigDriftSpec()
        {
        }
        /// <summary>
        /// Gets or Sets Applicability
        /// </summary>
        [DataMember(Name = "applicability", EmitDefaultValue = false)]
        public virtual Applicability Applicability
        {
            // The nested applicability object is held by reference and serialized with its own
            // rules.
            get { return _Applicability; }
            set
            {
                _Applicability = value;
                // Assigning null still raises the flag and writes "applicability": null.
                _flagApplicability = true;
            }
        }

        /// <summary>
        /// Returns whether Applicability has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeApplicability()
        {
            return _flagApplicability;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }

        /// <summary>
        /// Returns whether Description has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDescription()
        {
            // Json.NET finds this method by name, so it must track the property name.
            return _flagDescription;
        }
        /// <summary>
        /// Id of the config drift
        /// </summary>
        /// <value>Id of the config drift</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id
        {
            get { return _Id; }
            set
            {
                // Assigning an empty string marks the field as set, and it is written as "".
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            // The method name must match the property name exactly.
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", EmitDefaultValue = false)]
        public virtual string ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        /// <summary>
        /// Type of the config drift
        /// </summary>
        /// <value>Type of the config drift</value>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type
        {
            // Type is free text here, and no set of allowed values is checked.
            get { return _Type; }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeType()
        {
            // The field is emitted only once Type has been assigned.
            return _flagType;
        }

        /// <summary>
        /// Get the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only flagged fields are written, indented. The ConfigDriftSpec wrapper compares
            // against this format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigDriftSpec);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of ConfigDriftSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigDriftSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Per-field value equality that ignores the set flags. Applicability is compared by
            // its own Equals, and the strings by ordinal, case-sensitive equality.
            return
                (
                    this.Applicability == input.Applicability ||
                    (this.Applicability != null && this.Applicability.Equals(input.Applicability))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields are skipped. For example, with only Id and Type set the result is (41*59
            // + hash(Id))*59 + hash(Type).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Applicability != null)
                {
                    hashCode = (hashCode * 59) + this.Applicability.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.ResourceType != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                }
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so nothing is reported.
            yield break;
        }

    }
}
