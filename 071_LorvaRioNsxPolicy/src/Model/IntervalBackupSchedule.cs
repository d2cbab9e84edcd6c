using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Defines the schedule in seconds for taking periodic backups.
    /// </summary>
    [DataContract(Name = "IntervalBackupSchedule")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class IntervalBackupSchedule : BackupSchedule, IEquatable<IntervalBackupSchedule>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Gets or Sets SecondsBetweenBackups
        /// </summary>
        private long _SecondsBetweenBackups;
        /// <summary>
        /// Time interval in seconds between exports
        /// Maximum: 86400, Minimum: 300
        /// </summary>
        /// <value>Time interval in seconds between exports</value>
        [DataMember(Name = "seconds_between_backups", EmitDefaultValue = true)]
        public virtual long SecondsBetweenBackups
        {
            // Reading the value does not affect whether it is serialized.
            get { return _SecondsBetweenBackups; }
            // Assigning any value sets the flag, including one outside 300 to 86400.
            set { _SecondsBetweenBackups = value; _flagSecondsBetweenBackups = true; }
        }
        /// flag to indicate if the SecondsBetweenBackups property is set
        private bool _flagSecondsBetweenBackups;
        /// <summary>
        /// Method to test if the property SecondsBetweenBackups should be serialized
        /// </summary>
        /// <returns>true if SecondsBetweenBackups should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeSecondsBetweenBackups()
        {
            // Unset means the key is left out of the JSON, so a default 0 is not sent.
            return _flagSecondsBetweenBackups;
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="IntervalBackupSchedule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IntervalBackupSchedule() { }
        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            // JsonSubtypes on the class chooses the subtype from resource_type when reading.
            // Serializing writes the base's members together with seconds_between_backups.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IntervalBackupSchedule);
        }

        /// <summary>
        /// Returns true if IntervalBackupSchedule instances are equal
        /// </summary>
        /// <param name="input">Instance of IntervalBackupSchedule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntervalBackupSchedule input)
        {
            if (input == null)
                return false;

            // The base BackupSchedule fields must match first. After that, only the interval value
            // is compared, not whether it was set.
            return 
                base.Equals(input) && 
                (
                    this.SecondsBetweenBackups == input.SecondsBetweenBackups ||
                    (this.SecondsBetweenBackups.Equals(input.SecondsBetweenBackups))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // There is no unchecked block here, so under a checked build a large base hash times
            // 59 would throw on overflow.
            return base.GetHashCode() * 59 + this.SecondsBetweenBackups.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base violations come first, followed by this type's range checks.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            // SecondsBetweenBackups (long) maximum
            if(_flagSecondsBetweenBackups && this.SecondsBetweenBackups > (long)86400)
            {
                yield return new ValidationResult("Invalid value for SecondsBetweenBackups, must be a value less than or equal to 86400.", new [] { "SecondsBetweenBackups" });
            }

            // SecondsBetweenBackups (long) minimum
            if(_flagSecondsBetweenBackups && this.SecondsBetweenBackups < (long)300)
            {
                yield return new ValidationResult("Invalid value for SecondsBetweenBackups, must be a value greater than or equal to 300.", new [] { "SecondsBetweenBackups" });
            }

        }

    }

}
