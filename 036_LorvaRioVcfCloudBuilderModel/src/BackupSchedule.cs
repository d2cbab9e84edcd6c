namespace LorvaRio.Vcf.CloudBuilder.Model
{

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;

    using global::System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Backup schedule sent to the appliance. As in the other models, only the fields that have
    /// been assigned are written to JSON.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="BackupSchedule")]
    public class BackupSchedule : global::System.IEquatable<BackupSchedule>, IValidatableObject
    {
        
        /// <summary>
        /// Each field has a matching flag that only its setter raises; serialization checks the
        /// flag, not whether the value is null or 0.
        /// </summary>
        private List<string> _DaysOfWeek;
        private bool _flagDaysOfWeek;
        private string _Frequency;
        private bool _flagFrequency;
        private int _HourOfDay;
        private bool _flagHourOfDay;
        private int _MinuteOfHour;
        private bool _flagMinuteOfHour;
        private string _ResourceType;
        private bool _flagResourceType;
        private BackupRetentionPolicy _RetentionPolicy;
        private bool _flagRetentionPolicy;
        private bool _TakeBackupOnStateChange;
        private bool _flagTakeBackupOnStateChange;
        private bool _TakeScheduledBackups;
        private bool _flagTakeScheduledBackups;

        
        [JsonConstructorAttribute]
        public BackupSchedule()
        {
        }

        
        [global::System.Runtime.Serialization.DataMember(Name = "daysOfWeek", EmitDefaultValue = false)]
        public virtual  List<string> DaysOfWeek {
            get { return this._DaysOfWeek; }
            // The flag is raised even when null is assigned, so an explicit null is still a set
            // value and is passed to the serializer.
            set { this._DaysOfWeek = value; this._flagDaysOfWeek = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeDaysOfWeek()
        {
            return _flagDaysOfWeek;
        }

        /// <summary>
        /// IsRequired is declared, but serialization still goes through ShouldSerializeFrequency,
        /// so this field is sent only after it has been assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "frequency", IsRequired = true, EmitDefaultValue = false)]
        public virtual  string Frequency {
            get { return this._Frequency; }
            set { this._Frequency = value; this._flagFrequency = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeFrequency()
        {
            return _flagFrequency;
        }

        /// <summary>
        /// There is no range check here, and Validate reports nothing, so any int is accepted for
        /// the hour.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "hourOfDay", EmitDefaultValue = true)]
        public virtual  int HourOfDay {
            get { return this._HourOfDay; }
            set { this._HourOfDay = value; this._flagHourOfDay = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeHourOfDay()
        {
            return _flagHourOfDay;
        }

        /// <summary>
        /// As with HourOfDay, any int is accepted for the minute and passed through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "minuteOfHour", EmitDefaultValue = true)]
        public virtual  int MinuteOfHour {
            get { return this._MinuteOfHour; }
            set { this._MinuteOfHour = value; this._flagMinuteOfHour = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeMinuteOfHour()
        {
            return _flagMinuteOfHour;
        }

        [global::System.Runtime.Serialization.DataMember(Name = "resourceType", IsRequired = true, EmitDefaultValue = false)]
        public virtual  string ResourceType {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._flagResourceType = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        [global::System.Runtime.Serialization.DataMember(Name = "retentionPolicy", EmitDefaultValue = false)]
        public virtual  BackupRetentionPolicy RetentionPolicy {
            get { return this._RetentionPolicy; }
            set { this._RetentionPolicy = value; this._flagRetentionPolicy = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeRetentionPolicy()
        {
            return _flagRetentionPolicy;
        }

        /// <summary>
        /// EmitDefaultValue is true for this flag, unlike the other fields. Together with the set
        /// flag, an explicit false is still written to JSON.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "takeBackupOnStateChange", EmitDefaultValue = true)]
        public virtual  bool TakeBackupOnStateChange {
            get { return this._TakeBackupOnStateChange; }
            set { this._TakeBackupOnStateChange = value; this._flagTakeBackupOnStateChange = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeTakeBackupOnStateChange()
        {
            return _flagTakeBackupOnStateChange;
        }

        /// <summary>
        /// Same as TakeBackupOnStateChange: an explicit false is sent once the property has been
        /// assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "takeScheduledBackups", EmitDefaultValue = true)]
        public virtual  bool TakeScheduledBackups {
            get { return this._TakeScheduledBackups; }
            set { this._TakeScheduledBackups = value; this._flagTakeScheduledBackups = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeTakeScheduledBackups()
        {
            return _flagTakeScheduledBackups;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>
        /// JSON string presentation of the object.
        /// </returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
             return this.Equals(input as BackupSchedule);
        }

        /// <summary>
        /// Lists are compared element by element in order, so the same days in a different order
        /// are unequal. A null list equals only another null list.
        /// </summary>
        public bool Equals(BackupSchedule input)
        {
            if (input == null)
                return false;

            return
                (
                    this.DaysOfWeek == input.DaysOfWeek ||
                    (this.DaysOfWeek != null && input.DaysOfWeek != null &&
                      this.DaysOfWeek.SequenceEqual(input.DaysOfWeek))
                ) && 
                (
                    this.Frequency == input.Frequency ||
                    (this.Frequency != null &&
                    this.Frequency.Equals(input.Frequency))
                ) && 
                (
                    this.HourOfDay == input.HourOfDay ||
                    (this.HourOfDay.Equals(input.HourOfDay))
                ) && 
                (
                    this.MinuteOfHour == input.MinuteOfHour ||
                    (this.MinuteOfHour.Equals(input.MinuteOfHour))
                ) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.RetentionPolicy == input.RetentionPolicy ||
                    (this.RetentionPolicy != null &&
                    this.RetentionPolicy.Equals(input.RetentionPolicy))
                ) && 
                (
                    this.TakeBackupOnStateChange == input.TakeBackupOnStateChange ||
                    (this.TakeBackupOnStateChange.Equals(input.TakeBackupOnStateChange))
                ) && 
                (
                    this.TakeScheduledBackups == input.TakeScheduledBackups ||
                    (this.TakeScheduledBackups.Equals(input.TakeScheduledBackups))
                );
        }

        public override int GetHashCode()
        {
            // Same 41/59 scheme as the other models. Null reference fields are skipped rather than
            // hashed as 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DaysOfWeek != null)
                    hashCode = hashCode * 59 + this.DaysOfWeek.GetHashCode();
                if (this.Frequency != null)
                    hashCode = hashCode * 59 + this.Frequency.GetHashCode();
                hashCode = hashCode * 59 + this.HourOfDay.GetHashCode();
                hashCode = hashCode * 59 + this.MinuteOfHour.GetHashCode();
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.RetentionPolicy != null)
                    hashCode = hashCode * 59 + this.RetentionPolicy.GetHashCode();
                hashCode = hashCode * 59 + this.TakeBackupOnStateChange.GetHashCode();
                hashCode = hashCode * 59 + this.TakeScheduledBackups.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON wrapper for a schedule. All typed properties throw, and only ToJson, GetJson and
    /// comparison use the stored text.
    /// </summary>
    public class BackupScheduleJsonWrapper : BackupSchedule, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        private readonly string _jsonString;
    
        public BackupScheduleJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        public new List<string> DaysOfWeek {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Frequency {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int HourOfDay {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int MinuteOfHour {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ResourceType {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Only hides the base property. Access through a BackupSchedule reference reaches the base
        /// property, which returns its default.
        /// </summary>
        public new BackupRetentionPolicy RetentionPolicy {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool TakeBackupOnStateChange {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool TakeScheduledBackups {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() 
        {
            return this._jsonString;
        }

        public string GetJson() 
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as BackupSchedule);
        }

        public new bool Equals(BackupSchedule input)
        {
            if (input == null)
                return false;

            // Comparison ignores case and compares whole texts, so formatting differences count.
            // input.ToJson on a plain BackupSchedule serializes it indented with only its set
            // fields.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes with case intact, while Equals ignores case.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
