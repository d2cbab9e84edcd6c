namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// Host uplink statistics.
    /// </summary>
    [DataContract(Name = @"HostUplink")]
    public class HostUplink : System.IEquatable<HostUplink>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostUplink" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostUplink() { }

        private int _NumPnics;
        /// <summary>
        /// Set by the setter, so a value explicitly assigned as 0 is still serialized, while a
        /// value never assigned is left out of the JSON.
        /// </summary>
        private bool _flagNumPnics;

        /// <summary>
        /// Pnics connected to vss/vds.
        /// </summary>
        [DataMember(Name = @"num_pnics", EmitDefaultValue = true)]
        
        public virtual int NumPnics
        {
            get {
                return this._NumPnics;
            }
            set {
                _NumPnics = value;
                _flagNumPnics = true;
            }
        }

        /// <summary>
        /// Check if the NumPnics should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeNumPnics()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; returning the flag lets
            // JSON tell apart an assigned zero and an unset field.
            return _flagNumPnics;
        }

        private long _RxErrorTotal;
        private bool _flagRxErrorTotal;

        /// <summary>
        /// Total rx errors across all physical nics.
        /// </summary>
        [DataMember(Name = @"rx_error_total", EmitDefaultValue = true)]
        
        public virtual long RxErrorTotal
        {
            get {
                return this._RxErrorTotal;
            }
            set {
                _RxErrorTotal = value;
                _flagRxErrorTotal = true;
            }
        }

        /// <summary>
        /// Check if the RxErrorTotal should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeRxErrorTotal()
        {
            return _flagRxErrorTotal;
        }

        private long _RxMissed;
        private bool _flagRxMissed;

        /// <summary>
        /// Total number of rx packets discarded because rx ring was full.
        /// </summary>
        [DataMember(Name = @"rx_missed", EmitDefaultValue = true)]
        
        public virtual long RxMissed
        {
            get {
                return this._RxMissed;
            }
            set {
                _RxMissed = value;
                _flagRxMissed = true;
            }
        }

        /// <summary>
        /// Check if the RxMissed should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeRxMissed()
        {
            return _flagRxMissed;
        }

        private decimal _Rxeps;
        private bool _flagRxeps;

        /// <summary>
        /// Received packets per second.
        /// </summary>
        [DataMember(Name = @"rxeps", EmitDefaultValue = true)]
        
        public virtual decimal Rxeps
        {
            get {
                return this._Rxeps;
            }
            set {
                _Rxeps = value;
                _flagRxeps = true;
            }
        }

        /// <summary>
        /// Check if the Rxeps should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeRxeps()
        {
            return _flagRxeps;
        }

        private decimal _Rxmbps;
        private bool _flagRxmbps;

        /// <summary>
        /// Received traffic in megabits per second.
        /// </summary>
        [DataMember(Name = @"rxmbps", EmitDefaultValue = true)]
        
        public virtual decimal Rxmbps
        {
            get {
                return this._Rxmbps;
            }
            set {
                _Rxmbps = value;
                _flagRxmbps = true;
            }
        }

        /// <summary>
        /// Check if the Rxmbps should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeRxmbps()
        {
            return _flagRxmbps;
        }

        private decimal _Rxpps;
        private bool _flagRxpps;

        /// <summary>
        /// Received traffic in packets per second.
        /// </summary>
        [DataMember(Name = @"rxpps", EmitDefaultValue = true)]
        
        public virtual decimal Rxpps
        {
            get {
                return this._Rxpps;
            }
            set {
                _Rxpps = value;
                _flagRxpps = true;
            }
        }

        /// <summary>
        /// Check if the Rxpps should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeRxpps()
        {
            return _flagRxpps;
        }

        private decimal _Txeps;
        private bool _flagTxeps;

        /// <summary>
        /// Transmitted packets per second.
        /// </summary>
        [DataMember(Name = @"txeps", EmitDefaultValue = true)]
        
        public virtual decimal Txeps
        {
            get {
                return this._Txeps;
            }
            set {
                _Txeps = value;
                _flagTxeps = true;
            }
        }

        /// <summary>
        /// Check if the Txeps should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeTxeps()
        {
            return _flagTxeps;
        }

        private decimal _Txmbps;
        private bool _flagTxmbps;

        /// <summary>
        /// Transmitted traffic in megabits per second.
        /// </summary>
        [DataMember(Name = @"txmbps", EmitDefaultValue = true)]
        
        public virtual decimal Txmbps
        {
            get {
                return this._Txmbps;
            }
            set {
                _Txmbps = value;
                _flagTxmbps = true;
            }
        }

        /// <summary>
        /// Check if the Txmbps should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeTxmbps()
        {
            return _flagTxmbps;
        }

        private decimal _Txpps;
        private bool _flagTxpps;

        /// <summary>
        /// Transmitted traffic in packets per second.
        /// </summary>
        [DataMember(Name = @"txpps", EmitDefaultValue = true)]
        
        public virtual decimal Txpps
        {
            get {
                return this._Txpps;
            }
            set {
                _Txpps = value;
                _flagTxpps = true;
            }
        }

        /// <summary>
        /// Check if the Txpps should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeTxpps()
        {
            return _flagTxpps;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostUplink);
        }

        /// <summary>
        /// Returns true if HostUplink instances are equal.
        /// </summary>
        /// <param name="input">Instance of HostUplink to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostUplink input)
        {
            if (input == null)
            {
                return false;
            }
            // Each value-type field is compared twice; the second test never changes the result,
            // but it keeps the shape shared with the nullable comparisons elsewhere.
            return 
                (
                    this.NumPnics == input.NumPnics ||
                    this.NumPnics.Equals(input.NumPnics)
                ) && 
                (
                    this.RxErrorTotal == input.RxErrorTotal ||
                    this.RxErrorTotal.Equals(input.RxErrorTotal)
                ) && 
                (
                    this.RxMissed == input.RxMissed ||
                    this.RxMissed.Equals(input.RxMissed)
                ) && 
                (
                    this.Rxeps == input.Rxeps ||
                    this.Rxeps.Equals(input.Rxeps)
                ) && 
                (
                    this.Rxmbps == input.Rxmbps ||
                    this.Rxmbps.Equals(input.Rxmbps)
                ) && 
                (
                    this.Rxpps == input.Rxpps ||
                    this.Rxpps.Equals(input.Rxpps)
                ) && 
                (
                    this.Txeps == input.Txeps ||
                    this.Txeps.Equals(input.Txeps)
                ) && 
                (
                    this.Txmbps == input.Txmbps ||
                    this.Txmbps.Equals(input.Txmbps)
                ) && 
                (
                    this.Txpps == input.Txpps ||
                    this.Txpps.Equals(input.Txpps)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Seed 41 with multiplier 59: with NumPnics 2 and the rest 0, the first step gives
                // 41 * 59 + 2 = 2421, and further steps can wrap past int.MaxValue, which
                // unchecked allows.
                unchecked // Overflow is fine, just wrap
                {
                    // The assigned flags play no part in equality or hashing, so an unset field
                    // and one set to 0 compare equal.
                    int hashCode = 41;
                    // NumPnics (int) 
                    hashCode = (hashCode * 59) + this.NumPnics.GetHashCode();
                    // RxErrorTotal (long) 
                    hashCode = (hashCode * 59) + this.RxErrorTotal.GetHashCode();
                    // RxMissed (long) 
                    hashCode = (hashCode * 59) + this.RxMissed.GetHashCode();
                    // Rxeps (decimal) 
                    hashCode = (hashCode * 59) + this.Rxeps.GetHashCode();
                    // Rxmbps (decimal) 
                    hashCode = (hashCode * 59) + this.Rxmbps.GetHashCode();
                    // Rxpps (decimal) 
                    hashCode = (hashCode * 59) + this.Rxpps.GetHashCode();
                    // Txeps (decimal) 
                    hashCode = (hashCode * 59) + this.Txeps.GetHashCode();
                    // Txmbps (decimal) 
                    hashCode = (hashCode * 59) + this.Txmbps.GetHashCode();
                    // Txpps (decimal) 
                    hashCode = (hashCode * 59) + this.Txpps.GetHashCode();
                    return hashCode;
                }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for HostUplink.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no range rules on the statistics, so negative counts or rates pass.
            yield break;
        }
    }

    /// <summary>
    /// This object is used to wrap JSON string. Note that every readonly property returns the JSON string, while every read-write property throws exception
    /// </summary>
    public class HostUplinkJsonWrapper : HostUplink, IJsonWrapper {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes the wrapper with JSON string
        /// </summary>
        /// <param name="jsonString">The string representing the HostUplink object</param>
        public HostUplinkJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; through a HostUplink reference the base property is used and does not
        /// throw.
        /// </summary>
        public new int NumPnics { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long RxErrorTotal { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long RxMissed { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new decimal Rxeps { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new decimal Rxmbps { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new decimal Rxpps { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new decimal Txeps { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new decimal Txmbps { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new decimal Txpps { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object. 
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HostUplink);
        }

        /// <summary>
        /// Returns true if HostUplink instances are equal.
        /// </summary>
        /// <param name="input">Instance of HostUplink to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostUplink input)
        {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive text comparison; input.ToJson() of a plain HostUplink is
            // indented, so it only matches wrapped text formatted the same way.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash against case-insensitive Equals, so equal wrappers may hash
            // differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for HostUplink.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
