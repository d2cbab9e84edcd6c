using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LACP group to bond a number of physical network interface cards (PNICs)
    /// to a logical interface.
    /// </summary>
    [DataContract(Name = "Lag")]
    public class Lag : IEquatable<Lag>, IValidatableObject
    {
        /// <summary>
        /// Defines values for LoadBalanceAlgorithm.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LoadBalanceAlgorithmEnum {
            [System.Runtime.Serialization.EnumMember(Value = "SRCMAC")]
            SRCMAC = 1,
            [System.Runtime.Serialization.EnumMember(Value = "DESTMAC")]
            DESTMAC = 2,
            [System.Runtime.Serialization.EnumMember(Value = "SRCDESTMAC")]
            SRCDESTMAC = 3,
            [System.Runtime.Serialization.EnumMember(Value = "SRCDESTIPVLAN")]
            SRCDESTIPVLAN = 4,
            [System.Runtime.Serialization.EnumMember(Value = "SRCDESTMACIPPORT")]
            SRCDESTMACIPPORT = 5,
        }
        // Backing variable
        private LoadBalanceAlgorithmEnum _LoadBalanceAlgorithm;
        // Flag to check whether property deserialized from response
        private bool _flagLoadBalanceAlgorithm;

        /// <summary>
        /// Load balance algorithm.
        /// </summary>
        /// <value>Load balance algorithm.
        ///
        /// Valid values:
    ///   * SRCMAC
    ///   * DESTMAC
    ///   * SRCDESTMAC
    ///   * SRCDESTIPVLAN
    ///   * SRCDESTMACIPPORT
        /// </value>
        [JsonProperty(PropertyName = "load_balance_algorithm", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "load_balance_algorithm", IsRequired = true, EmitDefaultValue = true)]
        public virtual LoadBalanceAlgorithmEnum LoadBalanceAlgorithm
        {
            // The enum values start at 1, so an unset field holds 0. That is not a named member.
            get {
                return _LoadBalanceAlgorithm;
            }
            set {
                // Setting this marks the field for serialization. A new instance without it set
                // omits the key entirely.
                _LoadBalanceAlgorithm = value;
                _flagLoadBalanceAlgorithm = true;
            }
        }

        /// <summary>
        /// Returns whether LoadBalanceAlgorithm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLoadBalanceAlgorithm()
        {
            return _flagLoadBalanceAlgorithm;
        }

        /// <summary>
        /// Defines values for Mode.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ModeEnum {
            [System.Runtime.Serialization.EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,
            [System.Runtime.Serialization.EnumMember(Value = "PASSIVE")]
            PASSIVE = 2,
        }
        // Backing variable
        private ModeEnum _Mode;
        // Flag to check whether property deserialized from response
        private bool _flagMode;

        /// <summary>
        /// PRead-only. LACP group mode.
        /// </summary>
        /// <value>PRead-only. LACP group mode.
        ///
        /// Valid values:
    ///   * ACTIVE
    ///   * PASSIVE
        /// </value>
        [JsonProperty(PropertyName = "mode", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "mode", IsRequired = true, EmitDefaultValue = true)]
        public virtual ModeEnum Mode
        {
            get {
                return _Mode;
            }
            set {
                _Mode = value;
                _flagMode = true;
            }
        }

        /// <summary>
        /// Returns whether Mode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMode()
        {
            return _flagMode;
        }

        /// <summary>
        /// Defines values for TimeoutType.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TimeoutTypeEnum {
            [System.Runtime.Serialization.EnumMember(Value = "SLOW")]
            SLOW = 1,
            [System.Runtime.Serialization.EnumMember(Value = "FAST")]
            FAST = 2,
        }
        // Backing variable
        private TimeoutTypeEnum? _TimeoutType;
        // Flag to check whether property deserialized from response
        private bool _flagTimeoutType;

        /// <summary>
        /// Timeout type.
        /// </summary>
        /// <value>Timeout type.
        ///
        /// Valid values:
    ///   * SLOW
    ///   * FAST
        /// </value>
        [JsonProperty(PropertyName = "timeout_type", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "timeout_type", EmitDefaultValue = true)]
        public virtual TimeoutTypeEnum? TimeoutType
        {
            get {
                return _TimeoutType;
            }
            set {
                _TimeoutType = value;
                _flagTimeoutType = true;
            }
        }

        /// <summary>
        /// Returns whether TimeoutType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimeoutType()
        {
            return _flagTimeoutType;
        }
        // Backing variable
        private string _Name;
        // Flag to check whether property deserialized from response
        private bool _flagName;

        /// <summary>
        /// Newtonsoft calls this constructor and then the setters for each key in the payload. Id
        /// and Uplinks have private setters and do not carry a set flag.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public Lag()
        {
        }


        /// <summary>
        /// LACP group ID.
        /// </summary>
        /// <value>LACP group ID.
        /// </value>
        [JsonProperty(PropertyName = "id", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is read-only and is never sent back, even after it has been filled in from a
            // response.
            return false;
        }

        /// <summary>
        /// LACP group name.
        /// </summary>
        /// <value>LACP group name.
        /// </value>
        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name
        {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        // Backing variable
        private int _NumberOfUplinks;
        // Flag to check whether property deserialized from response
        private bool _flagNumberOfUplinks;

        /// <summary>
        /// Number of uplinks.
        /// </summary>
        /// <value>Number of uplinks.
        /// </value>
        [JsonProperty(PropertyName = "number_of_uplinks", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "number_of_uplinks", IsRequired = true, EmitDefaultValue = true)]
        public virtual int NumberOfUplinks
        {
            get {
                return _NumberOfUplinks;
            }
            set {
                _NumberOfUplinks = value;
                _flagNumberOfUplinks = true;
            }
        }

        /// <summary>
        /// Returns whether NumberOfUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNumberOfUplinks()
        {
            return _flagNumberOfUplinks;
        }

        /// <summary>
        /// Gets or Sets Uplinks
        /// </summary>
        [JsonProperty(PropertyName = "uplinks", NullValueHandling = NullValueHandling.Ignore)]
        [DataMember(Name = "uplinks", EmitDefaultValue = true)]
        public virtual List<Uplink> Uplinks { get; private set; }

        /// <summary>
        /// Returns false as Uplinks should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUplinks()
        {
            // Uplinks is read-only and is always left out of the output.
            return false;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented JSON and holds only the flagged properties.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Lag);
        }

        /// <summary>
        /// Returns true if Lag instances are equal
        /// </summary>
        /// <param name="input">Instance of Lag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Lag input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

           // All fields take part, including the read-only Id and Uplinks. Two objects that
           // serialize the same can still be unequal if only one came from a response. Uplinks
           // must match in order and element by element.
           return (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LoadBalanceAlgorithm == input.LoadBalanceAlgorithm ||
                    (this.LoadBalanceAlgorithm.Equals(input.LoadBalanceAlgorithm))
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && (
                    this.NumberOfUplinks == input.NumberOfUplinks ||
                    (this.NumberOfUplinks.Equals(input.NumberOfUplinks))
                ) && (
                    this.TimeoutType == input.TimeoutType ||
                    (this.TimeoutType.Equals(input.TimeoutType))
                ) && 
                (
                    this.Uplinks == input.Uplinks ||
                    (this.Uplinks != null &&
                    input.Uplinks != null &&
                    this.Uplinks.SequenceEqual(input.Uplinks))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplying by 59 can pass int.MaxValue, and unchecked lets it wrap instead
            // of throwing.
            unchecked   // Overflow is fine, just wrap
            {
                // Example with a null Id and LoadBalanceAlgorithm set to SRCMAC (1): 41 * 59 =
                // 2419, and adding 1 gives 2420.
                int hashCode = 41;
                    if (this.Id != null)
                        hashCode = hashCode * 59 + this.Id.GetHashCode();
                    
                    hashCode = hashCode * 59 + this.LoadBalanceAlgorithm.GetHashCode();
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
                    if (this.Name != null)
                        hashCode = hashCode * 59 + this.Name.GetHashCode();
                    
                    hashCode = hashCode * 59 + this.NumberOfUplinks.GetHashCode();
                    // A null TimeoutType adds zero after the multiply. FAST adds 2.
                    hashCode = hashCode * 59 + this.TimeoutType.GetHashCode();
                    
                    // This combines the hash of each uplink in order.
                    if (this.Uplinks != null)
                        foreach (var uplink in this.Uplinks)
                            hashCode = hashCode * 59 + (uplink == null ? 0 : uplink.GetHashCode());
                    
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Validation NumberOfUplinks
            if(_flagNumberOfUplinks && this.NumberOfUplinks > 32) {
                // The allowed range is 2 to 32 inclusive, and it is checked only once
                // NumberOfUplinks has been assigned. An unset 0 produces no error.
                yield return new ValidationResult("Invalid value for NumberOfUplinks, must be a value less than or equal to 32.", new [] { "NumberOfUplinks" });
            }

            // Validation NumberOfUplinks
            if(_flagNumberOfUplinks && this.NumberOfUplinks < 2) {
                // A value of 1 fails here, and 2 passes.
                yield return new ValidationResult("Invalid value for NumberOfUplinks, must be a value greater than or equal to 2.", new [] { "NumberOfUplinks" });
            }
        }
    }
}
