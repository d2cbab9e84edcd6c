using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Status of a single container cluster, where each field is serialized only after it has been
    /// assigned.
    /// </summary>
    [DataContract(Name = "ContainerClusterStatus")]
    public  class ContainerClusterStatus : IEquatable<ContainerClusterStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,

            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 2,

            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3,

            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 4
        }

        private System.Nullable<StatusEnum> _Status;
        /// <summary>
        /// Tracks assignment separately from the value, so setting Status to null explicitly still
        /// writes "status": null.
        /// </summary>
        private bool _flagStatus;

        /// <summary>
        /// The status of the container cluster. Status could be UNKNOWN, HEALTHY, DOWN, DEGRADED. 
        /// </summary>
        /// <value>The status of the container cluster. Status could be UNKNOWN, HEALTHY, DOWN, DEGRADED. </value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual System.Nullable<StatusEnum> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            // Returning false for a property that was never assigned leaves the key out of the
            // JSON entirely.
            return _flagStatus;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerClusterStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerClusterStatus() { }
        /// <summary>
        /// The policy cluster id of the container cluster.
        /// </summary>
        /// <value>The policy cluster id of the container cluster.</value>
        [DataMember(Name = "cluster_id", EmitDefaultValue = true)]
        public virtual string ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                _ClusterId = value;
                _flagClusterId = true;
            }
        }

        /// <summary>
        /// Returns true if ClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterId()
        {
            return _flagClusterId;
        }

        /// <summary>
        /// These fields are declared after the properties that use them; member order makes no
        /// difference in C#.
        /// </summary>
        private string _ClusterId;
        private bool _flagClusterId;

        private string _Detail;
        private bool _flagDetail;

        /// <summary>
        /// Description of the container cluster status
        /// </summary>
        /// <value>Description of the container cluster status</value>
        [DataMember(Name = "detail", EmitDefaultValue = true)]
        public virtual string Detail
        {
            get
            {
                return _Detail;
            }
            set
            {
                _Detail = value;
                _flagDetail = true;
            }
        }

        /// <summary>
        /// Returns true if Detail has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDetail()
        {
            return _flagDetail;
        }

        /// <summary>
        /// polling interval in seconds
        /// </summary>
        /// <value>polling interval in seconds</value>
        [DataMember(Name = "interval", EmitDefaultValue = true)]
        public virtual int Interval { get; private set; }

        /// <summary>
        /// Returns false as Interval should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInterval()
        {
            // Always false, so Interval is read from server responses but never sent back.
            return false;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ContainerClusterStatus);
        }

        /// <summary>
        /// Returns true if ContainerClusterStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ContainerClusterStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContainerClusterStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Strings are compared ordinally, and either side may be null. Interval is compared
            // even though it is never serialized, so two instances whose JSON is the same can
            // still differ.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.Detail == input.Detail ||
                    (this.Detail != null &&
                    this.Detail.Equals(input.Detail))
                ) && 
                (
                    this.Interval == input.Interval ||
                    (this.Interval.Equals(input.Interval))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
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
                    // A null string adds nothing to the hash, so a null ClusterId and a null
                    // Detail give the same result as leaving both out. Example: with both null and
                    // Interval 0, the hash is (41*59+0)*59+Status hash.
                    if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                    if (this.Detail != null)
                    hashCode = hashCode * 59 + this.Detail.GetHashCode();
                    hashCode = (hashCode * 59) + this.Interval.GetHashCode();
                    // The hash of a null Nullable is 0, so an unset Status and a null Status hash
                    // the same.
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        

    }

    /// <summary>
    /// The Status override throws. ClusterId, Detail and Interval are declared with new instead of
    /// override, so they throw only when reached through the wrapper type; through a
    /// ContainerClusterStatus reference the base members run.
    /// </summary>
    public class ContainerClusterStatusJsonWrapper : ContainerClusterStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        public override System.Nullable<StatusEnum> Status
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public ContainerClusterStatusJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base virtual property rather than overriding it, so ToJson and Equals on
        /// the base still reach the base getter.
        /// </summary>
        public string ClusterId
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Detail
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public int Interval
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        public override bool Equals(object input)
        {
            return Equals(input as ContainerClusterStatus);
        }


        public bool Equals(ContainerClusterStatus input)
        {
            if (input == null)
                return false;

            // Compared as text, ignoring case, so any difference in formatting makes the two
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
