namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Backup Schedule
    /// </summary>
    [DataContract(Name = "BackupSchedule")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IntervalBackupSchedule), "IntervalBackupSchedule")]
    [JsonSubtypes.KnownSubType(typeof(WeeklyBackupSchedule), "WeeklyBackupSchedule")]
    public  class BackupSchedule : IEquatable<BackupSchedule>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
    
        /// <summary>
        /// Possible resource_type for backup schedule.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum WeeklyBackupSchedule for WeeklyBackupSchedule
            /// </summary>
            [EnumMember(Value = "WeeklyBackupSchedule")]
            WeeklyBackupSchedule = 1,
            /// <summary>
            /// Enum IntervalBackupSchedule for IntervalBackupSchedule
            /// </summary>
            [EnumMember(Value = "IntervalBackupSchedule")]
            IntervalBackupSchedule = 2    }


        /// <summary>
        /// An unset value is 0. It is not written, because its flag is still false.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
    
        /// <summary>
        /// Possible resource_type for backup schedule
        /// </summary>
        /// <value>Possible resource_type for backup schedule</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType { 
            get { return _ResourceType;}
            set {
                // Assigning marks resource_type for output, even when the value does not match the
                // subtype's class.
                _ResourceType = value;
                _flagResourceType = true;
            }
        
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls this by naming convention. While it returns false,
            // resource_type is left out.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BackupSchedule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BackupSchedule() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the JsonSubtypes converter declared on the class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BackupSchedule);
        }

        /// <summary>
        /// Returns true if BackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupSchedule input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Compares only ResourceType. Equality also passes for two different subclasses with
            // the same ResourceType.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Example: ResourceType WeeklyBackupSchedule (1) gives 41 * 59 + 1 = 2420, because
                // an int-based enum hashes to its value.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared, so validation yields nothing.
            yield break;
        }
    }
}
