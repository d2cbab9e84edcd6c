using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// NSX-T Manager does full sync and delta sync with the domain controller. Full sync fetches the entire user and group content and may take a significant amount of time, depending on the domain size. Delta sync queries for user / group changes in the domain between the current and latest sync and typically takes a lot less time to complete. Certain operations like an IP address change of a domain controller do force a full sync. Default settings hold good for most domain controllers.
    /// </summary>
    [DataContract(Name = "DirectoryDomainSyncSettings")]
    
    public class DirectoryDomainSyncSettings : IEquatable<DirectoryDomainSyncSettings>, IValidatableObject
    {
        /// <summary>
        /// Each field has a companion flag so that only values the caller actually assigned are
        /// serialized and validated.
        /// </summary>
        private long _DeltaSyncInterval;

        /// <summary>
        /// Flag to indicate whether DeltaSyncInterval has been set for serialization
        /// </summary>
        private bool _flagDeltaSyncInterval;

        private string _FullSyncCronExpr;

        /// <summary>
        /// Flag to indicate whether FullSyncCronExpr has been set for serialization
        /// </summary>
        private bool _flagFullSyncCronExpr;

        private int _SyncDelayInSec;

        /// <summary>
        /// Flag to indicate whether SyncDelayInSec has been set for serialization
        /// </summary>
        private bool _flagSyncDelayInSec;


        /// <summary>
        /// Initializes a new instance of the <see cref="DirectoryDomainSyncSettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DirectoryDomainSyncSettings()
        { 
        }

        /// <summary>
        /// Delta sync query interval in minutes. Specify -1 to disable automatic delta sync. 
        /// </summary>
        /// <value>Delta sync query interval in minutes. Specify -1 to disable automatic delta sync. </value>
        [DataMember(Name = "delta_sync_interval", EmitDefaultValue = true)]
        public virtual long DeltaSyncInterval
        {
            get { return _DeltaSyncInterval; }
            set
            {
                _DeltaSyncInterval = value;
                // Setting any value, even 0 or the default, marks the field as present, and no
                // shown code ever clears the flag again.
                _flagDeltaSyncInterval = true;
            }
        }

        /// <summary>
        /// Returns whether DeltaSyncInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDeltaSyncInterval()
        {
            // An unset interval is left out of the JSON so the server keeps its own value; an
            // explicit 0 is still sent.
            return _flagDeltaSyncInterval;
        }

        /// <summary>
        /// UNIX style cron expression for full sync (based on java.util.Date, minute resolution). 
        /// </summary>
        /// <value>UNIX style cron expression for full sync (based on java.util.Date, minute resolution). </value>
        [DataMember(Name = "full_sync_cron_expr", EmitDefaultValue = true)]
        public virtual string FullSyncCronExpr
        {
            get { return _FullSyncCronExpr; }
            set
            {
                _FullSyncCronExpr = value;
                // Assigning null also sets the flag, so null is serialized explicitly rather than
                // omitted.
                _flagFullSyncCronExpr = true;
            }
        }

        /// <summary>
        /// Returns whether FullSyncCronExpr has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFullSyncCronExpr()
        {
            return _flagFullSyncCronExpr;
        }

        /// <summary>
        /// Time (seconds) to wait before executing the next sync. Ignored for scheduled full sync. Specify -1 to disable automatic sync. 
        /// </summary>
        /// <value>Time (seconds) to wait before executing the next sync. Ignored for scheduled full sync. Specify -1 to disable automatic sync. </value>
        [DataMember(Name = "sync_delay_in_sec", EmitDefaultValue = true)]
        public virtual int SyncDelayInSec
        {
            get { return _SyncDelayInSec; }
            set
            {
                _SyncDelayInSec = value;
                // Marks the delay as present so that both serialization and the range checks in
                // Validate apply to it.
                _flagSyncDelayInSec = true;
            }
        }

        /// <summary>
        /// Returns whether SyncDelayInSec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSyncDelayInSec()
        {
            return _flagSyncDelayInSec;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryDomainSyncSettings);
        }

        /// <summary>
        /// Returns true if DirectoryDomainSyncSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryDomainSyncSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryDomainSyncSettings input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DeltaSyncInterval == input.DeltaSyncInterval ||
                    this.DeltaSyncInterval.Equals(input.DeltaSyncInterval)
                ) && 
                (
                    this.FullSyncCronExpr == input.FullSyncCronExpr ||
                    (this.FullSyncCronExpr != null &&
                    this.FullSyncCronExpr.Equals(input.FullSyncCronExpr))
                ) && 
                (
                    this.SyncDelayInSec == input.SyncDelayInSec ||
                    this.SyncDelayInSec.Equals(input.SyncDelayInSec)
                )
;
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
                
                hashCode = (hashCode * 59) + this.DeltaSyncInterval.GetHashCode();
                // A null cron string adds nothing to the hash, so null hashes the same as skipping
                // this step.
                if (this.FullSyncCronExpr != null)
                    hashCode = (hashCode * 59) + this.FullSyncCronExpr.GetHashCode();
                
                hashCode = (hashCode * 59) + this.SyncDelayInSec.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // DeltaSyncInterval (long) maximum
            if(_flagDeltaSyncInterval && this.DeltaSyncInterval > (long)720)
            {
                // Checks run only when the flag is set, so an untouched default of 0 is never
                // reported even though it is below the minimum of 5.
                yield return new ValidationResult("Invalid value for DeltaSyncInterval, must be a value less than or equal to 720.", new [] { "DeltaSyncInterval" });
            }

            // DeltaSyncInterval (long) minimum
            if(_flagDeltaSyncInterval && this.DeltaSyncInterval < (long)5 && this.DeltaSyncInterval != (long)-1)
            {
                // Any explicitly set value below 5 is reported here, except the -1 that the
                // summary describes as disabling, because the minimum is 5.
                yield return new ValidationResult("Invalid value for DeltaSyncInterval, must be a value greater than or equal to 5.", new [] { "DeltaSyncInterval" });
            }

            // SyncDelayInSec (int) maximum
            if(_flagSyncDelayInSec && this.SyncDelayInSec > (int)600)
            {
                // The accepted range is -1 to 600 inclusive; both checks are separate yields, so a
                // single value can fail only one of them.
                yield return new ValidationResult("Invalid value for SyncDelayInSec, must be a value less than or equal to 600.", new [] { "SyncDelayInSec" });
            }

            // SyncDelayInSec (int) minimum
            if(_flagSyncDelayInSec && this.SyncDelayInSec < (int)-1)
            {
                yield return new ValidationResult("Invalid value for SyncDelayInSec, must be a value greater than or equal to -1.", new [] { "SyncDelayInSec" });
            }

        }
    }
}
