using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// NSX services count by status
    /// </summary>
    [DataContract(Name = "StatusCount")]
    public class StatusCount : IEquatable<StatusCount>, IValidatableObject
    {
        /// <summary>
        /// Gets or sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status
        {
            get { return _Status; }
            // Assigning marks the property for serialization, so a deliberate null is sent while
            // an untouched value is omitted.
            set { _Status = value; _flagStatus = true; }
        }

        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Newtonsoft.Json uses this by naming convention to decide whether "status" is
            // written.
            return _flagStatus;
        }

        /// <summary>
        /// Status
        /// </summary>
        /// <value>Status</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

        }



        /// <summary>
        /// Initializes a new instance of the <see cref="StatusCount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StatusCount() { }
        /// <summary>
        /// Count of degraded services
        /// </summary>
        /// <value>Count of degraded services</value>
        [DataMember(Name = "degraded_count", EmitDefaultValue = true)]
        public virtual int DegradedCount
        {
            get { return _DegradedCount; }
            // The flag matters for value types: without it, an unset count of 0 could not be told
            // apart from an assigned 0.
            set { _DegradedCount = value; _flagDegradedCount = true; }
        }

        private int _DegradedCount;
        private bool _flagDegradedCount;

        /// <summary>
        /// Returns true if DegradedCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDegradedCount()
        {
            return _flagDegradedCount;
        }

        /// <summary>
        /// Count of down services
        /// </summary>
        /// <value>Count of down services</value>
        [DataMember(Name = "down_count", EmitDefaultValue = true)]
        public virtual int DownCount
        {
            get { return _DownCount; }
            set { _DownCount = value; _flagDownCount = true; }
        }

        private int _DownCount;
        private bool _flagDownCount;

        /// <summary>
        /// Returns true if DownCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDownCount()
        {
            return _flagDownCount;
        }

        /// <summary>
        /// Gets or Sets DownPnics
        /// </summary>
        [DataMember(Name = "down_pnics", EmitDefaultValue = true)]
        public virtual List<PnicBondStatus> DownPnics
        {
            get { return _DownPnics; }
            set { _DownPnics = value; _flagDownPnics = true; }
        }

        private List<PnicBondStatus> _DownPnics;
        private bool _flagDownPnics;

        /// <summary>
        /// Returns true if DownPnics has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDownPnics()
        {
            return _flagDownPnics;
        }

        /// <summary>
        /// Time of status change
        /// </summary>
        /// <value>Time of status change</value>
        [DataMember(Name = "last_status_changed_time", EmitDefaultValue = true)]
        public virtual long LastStatusChangedTime
        {
            get { return _LastStatusChangedTime; }
            // Same rule for the long timestamp: it is written only after assignment, even when the
            // value is 0.
            set { _LastStatusChangedTime = value; _flagLastStatusChangedTime = true; }
        }

        private long _LastStatusChangedTime;
        private bool _flagLastStatusChangedTime;

        /// <summary>
        /// Returns true if LastStatusChangedTime has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLastStatusChangedTime()
        {
            return _flagLastStatusChangedTime;
        }

        /// <summary>
        /// Status description
        /// </summary>
        /// <value>Status description</value>
        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription
        {
            get { return _StatusDescription; }
            set { _StatusDescription = value; _flagStatusDescription = true; }
        }

        private string _StatusDescription;
        private bool _flagStatusDescription;

        /// <summary>
        /// Returns true if StatusDescription has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatusDescription()
        {
            return _flagStatusDescription;
        }

        /// <summary>
        /// Count of up services
        /// </summary>
        /// <value>Count of up services</value>
        [DataMember(Name = "up_count", EmitDefaultValue = true)]
        public virtual int UpCount
        {
            get { return _UpCount; }
            set { _UpCount = value; _flagUpCount = true; }
        }

        private int _UpCount;
        private bool _flagUpCount;

        /// <summary>
        /// Returns true if UpCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUpCount()
        {
            return _flagUpCount;
        }

        /// <summary>
        /// Gets string presentation of object value
        /// </summary>
        /// <returns>String presentation of object value</returns>
        public virtual string ToJson()
        {
            // Indented output. StatusCountJsonWrapper compares its stored text against this
            // string.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return Equals(input as StatusCount);
        }

        /// <summary>
        /// Returns true if StatusCount instances are equal
        /// </summary>
        /// <param name="input">Instance of StatusCount to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(StatusCount input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

           // Every field must match. DownPnics compares element by element in order, and a null
           // list equals only another null list. A null Status equals only another null Status.
           return 
                (
                    this.DegradedCount == input.DegradedCount ||
                    (this.DegradedCount.Equals(input.DegradedCount)
                )) && 
                (
                    this.DownCount == input.DownCount ||
                    (this.DownCount.Equals(input.DownCount)
                )) && 
                (
                    this.DownPnics == input.DownPnics ||
                    this.DownPnics != null &&
                    input.DownPnics != null &&
                    this.DownPnics.SequenceEqual(input.DownPnics)
                ) && 
                (
                    this.LastStatusChangedTime == input.LastStatusChangedTime ||
                    (this.LastStatusChangedTime.Equals(input.LastStatusChangedTime)
                )) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status)
                )) && 
                (
                    this.StatusDescription == input.StatusDescription ||
                    (this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription))
                ) && 
                (
                    this.UpCount == input.UpCount ||
                    (this.UpCount.Equals(input.UpCount)
                ));
        }

        /// <summary>
        /// Gets the hash code of the current instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Overflow from repeated multiplication by 59 wraps instead of throwing.
          unchecked // Overflow is fine, just wrap
          {
                // There is no base class, so the hash starts from a fixed seed. For example,
                // DegradedCount 2 gives 41*59+2 = 2421 after the first step, because an int hashes
                // to its own value.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.DegradedCount.GetHashCode();
                hashCode = hashCode * 59 + this.DownCount.GetHashCode();
                if (this.DownPnics != null)
                    foreach (var item in this.DownPnics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.LastStatusChangedTime.GetHashCode();
                // A null Status hashes to 0, so it still shifts the running value by one
                // multiplication step.
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.StatusDescription != null)
                    hashCode = hashCode * 59 + this.StatusDescription.GetHashCode();
                hashCode = hashCode * 59 + this.UpCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules, so negative counts or any timestamp value pass.
            yield break;
        }
    }
}
