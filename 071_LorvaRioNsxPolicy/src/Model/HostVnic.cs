namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// Host vnic statistics.
    /// </summary>
    [DataContract(Name = @"HostVnic")]
    public class HostVnic : System.IEquatable<HostVnic>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HostVnic" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostVnic() { }

        private int _NumVnics;
        /// <summary>
        /// Set by the setter so that an assigned 0 is still emitted in JSON, while an unset value
        /// is omitted.
        /// </summary>
        private bool _flagNumVnics;

        /// <summary>
        /// Vnics connected to vsi switch.
        /// </summary>
        [DataMember(Name = @"num_vnics", EmitDefaultValue = true)]
        
        public virtual int NumVnics
        {
            get {
                return this._NumVnics;
            }
            set {
                _NumVnics = value;
                _flagNumVnics = true;
            }
        }

        /// <summary>
        /// Check if the NumVnics should be serialized
        /// </summary>
        /// <returns>Either true or false depending on if the property is assigned</returns>
        public bool ShouldSerializeNumVnics()
        {
            // Newtonsoft.Json reads this by naming convention to skip fields that were never
            // assigned.
            return _flagNumVnics;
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
            return this.Equals(input as HostVnic);
        }

        /// <summary>
        /// Returns true if HostVnic instances are equal.
        /// </summary>
        /// <param name="input">Instance of HostVnic to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostVnic input)
        {
            if (input == null)
            {
                return false;
            }
            // The repeated Equals test on each field adds nothing to the == result for these value
            // types.
            return 
                (
                    this.NumVnics == input.NumVnics ||
                    this.NumVnics.Equals(input.NumVnics)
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
                // Seed 41, multiplier 59; with NumVnics 3 and the rest 0, the first step gives 41
                // * 59 + 3 = 2422, and later steps may wrap without throwing.
                unchecked // Overflow is fine, just wrap
                {
                    // The serialization flags are left out, so an unset field and one set to 0
                    // give the same hash.
                    int hashCode = 41;
                    // NumVnics (int) 
                    hashCode = (hashCode * 59) + this.NumVnics.GetHashCode();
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
        /// <returns>Validation result for HostVnic.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no range rules on vnic statistics.
            yield break;
        }
    }

    /// <summary>
    /// This object is used to wrap JSON string. Note that every readonly property returns the JSON string, while every read-write property throws exception
    /// </summary>
    public class HostVnicJsonWrapper : HostVnic, IJsonWrapper {

        private readonly string _jsonString;

        /// <summary>
        /// Initializes the wrapper with JSON string
        /// </summary>
        /// <param name="jsonString">The string representing the HostVnic object</param>
        public HostVnicJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; this throws only when accessed as HostVnicJsonWrapper, not through a
        /// HostVnic reference.
        /// </summary>
        public new int NumVnics { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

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
            return this.Equals(input as HostVnic);
        }

        /// <summary>
        /// Returns true if HostVnic instances are equal.
        /// </summary>
        /// <param name="input">Instance of HostVnic to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostVnic input)
        {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive text comparison; any whitespace or key-order difference
            // makes the result unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not, so equal wrappers may not share a
            // hash.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for HostVnic.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
