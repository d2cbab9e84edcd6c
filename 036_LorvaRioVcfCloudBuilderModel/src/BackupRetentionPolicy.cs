namespace LorvaRio.Vcf.CloudBuilder.Model
{

    using global::System.Collections;
    using global::System.Collections.Generic;

    using global::System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Retention settings for backups. Each property records whether it was assigned, so a value of
    /// 0 that was set is still sent while an untouched one is left out.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="BackupRetentionPolicy")]
    public class BackupRetentionPolicy : global::System.IEquatable<BackupRetentionPolicy>, IValidatableObject
    {
        
        /// <summary>
        /// Every value field is paired with a flag that only the property setter raises; the flag,
        /// not the value, decides whether the field is written to JSON.
        /// </summary>
        private int _NumberOfDaysOfDailyBackups;
        private bool _flagNumberOfDaysOfDailyBackups;
        private int _NumberOfDaysOfHourlyBackups;
        private bool _flagNumberOfDaysOfHourlyBackups;
        private int _NumberOfMostRecentBackups;
        private bool _flagNumberOfMostRecentBackups;

        
        [JsonConstructorAttribute]
        public BackupRetentionPolicy()
        {
        }

        
        [global::System.Runtime.Serialization.DataMember(Name = "numberOfDaysOfDailyBackups", EmitDefaultValue = false)]
        public virtual  int NumberOfDaysOfDailyBackups {
            get { return this._NumberOfDaysOfDailyBackups; }
            // Setting the value also raises the flag, so assigning 0 still marks the field as set.
            set { this._NumberOfDaysOfDailyBackups = value; this._flagNumberOfDaysOfDailyBackups = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeNumberOfDaysOfDailyBackups()
        {
            return _flagNumberOfDaysOfDailyBackups;
        }

        [global::System.Runtime.Serialization.DataMember(Name = "numberOfDaysOfHourlyBackups", EmitDefaultValue = false)]
        public virtual  int NumberOfDaysOfHourlyBackups {
            get { return this._NumberOfDaysOfHourlyBackups; }
            set { this._NumberOfDaysOfHourlyBackups = value; this._flagNumberOfDaysOfHourlyBackups = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeNumberOfDaysOfHourlyBackups()
        {
            return _flagNumberOfDaysOfHourlyBackups;
        }

        /// <summary>
        /// IsRequired is declared, but serialization still goes through
        /// ShouldSerializeNumberOfMostRecentBackups, so this field is sent only once it has been
        /// assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "numberOfMostRecentBackups", IsRequired = true, EmitDefaultValue = false)]
        public virtual  int NumberOfMostRecentBackups {
            get { return this._NumberOfMostRecentBackups; }
            set { this._NumberOfMostRecentBackups = value; this._flagNumberOfMostRecentBackups = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeNumberOfMostRecentBackups()
        {
            return _flagNumberOfMostRecentBackups;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>
        /// JSON string presentation of the object.
        /// </returns>
        public virtual string ToJson() 
        {
            // Newtonsoft.Json calls the ShouldSerialize methods here, so an unset field is left
            // out of the output rather than written as 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
             return this.Equals(input as BackupRetentionPolicy);
        }

        /// <summary>
        /// Compares values only; the set flags are ignored, so an unset field equals one that was
        /// explicitly set to 0.
        /// </summary>
        public bool Equals(BackupRetentionPolicy input)
        {
            if (input == null)
                return false;

            return
                (
                    this.NumberOfDaysOfDailyBackups == input.NumberOfDaysOfDailyBackups ||
                    (this.NumberOfDaysOfDailyBackups.Equals(input.NumberOfDaysOfDailyBackups))
                ) && 
                (
                    this.NumberOfDaysOfHourlyBackups == input.NumberOfDaysOfHourlyBackups ||
                    (this.NumberOfDaysOfHourlyBackups.Equals(input.NumberOfDaysOfHourlyBackups))
                ) && 
                (
                    this.NumberOfMostRecentBackups == input.NumberOfMostRecentBackups ||
                    (this.NumberOfMostRecentBackups.Equals(input.NumberOfMostRecentBackups))
                );
        }

        public override int GetHashCode()
        {
            // Hash starts at 41 and multiplies by 59 before each field is added. With all three
            // fields at 0 this gives ((41*59)*59)*59 = 8420219.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.NumberOfDaysOfDailyBackups.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfDaysOfHourlyBackups.GetHashCode();
                hashCode = hashCode * 59 + this.NumberOfMostRecentBackups.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text unchanged and sends it as is. The typed properties are hidden and throw,
    /// so callers must not read or write fields through this type.
    /// </summary>
    public class BackupRetentionPolicyJsonWrapper : BackupRetentionPolicy, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        private readonly string _jsonString;
    
        public BackupRetentionPolicyJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// The 'new' modifier only hides the base property. Code that holds this object through a
        /// BackupRetentionPolicy reference still reaches the base property and does not throw.
        /// </summary>
        public new int NumberOfDaysOfDailyBackups {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int NumberOfDaysOfHourlyBackups {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int NumberOfMostRecentBackups {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so no formatting or omission of unset fields is
        /// applied to it.
        /// </summary>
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
            return this.Equals(input as BackupRetentionPolicy);
        }

        public new bool Equals(BackupRetentionPolicy input)
        {
            if (input == null)
                return false;

            // Matches when the other object's JSON text equals the stored text, ignoring case.
            // Differences in whitespace or field order make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text with case intact, while Equals ignores case. Two wrappers
            // that differ only in letter case therefore compare equal but can hash differently.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
