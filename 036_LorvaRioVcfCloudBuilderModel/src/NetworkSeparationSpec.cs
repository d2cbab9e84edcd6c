namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NetworkSeparationSpec 
    /// </summary>
    [DataContract(Name = "NetworkSeparationSpec")]
    public class NetworkSeparationSpec : global::System.IEquatable<NetworkSeparationSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkSeparationSpec" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NetworkSeparationSpec() {}

        /// <summary>
        /// Gets or Sets EnableSecurity
        /// </summary>
        [DataMember(Name = "enableSecurity", EmitDefaultValue = true)]
        public virtual bool EnableSecurity {
            // An unset EnableSecurity reads as false, the same as an explicit false.
            get{ return _EnableSecurity;}
            set
                {
            _EnableSecurity = value;
            // EmitDefaultValue is true, so once this is set an explicit false is written as
            // "enableSecurity": false.
            _flagEnableSecurity = true;
                }
        }
        private bool _EnableSecurity;
        private bool _flagEnableSecurity;

        /// <summary>
        /// Returns true if EnableSecurity has been set and should be serialized.
        /// </summary>
        /// <returns>true if EnableSecurity has been set (boolean)</returns>
        public bool ShouldSerializeEnableSecurity()
        {
            // Newtonsoft.Json calls this by naming convention. Without the flag, the bool default
            // would always be sent.
            return _flagEnableSecurity;
        }

        /// <summary>
        /// Gets or Sets SegmentSpec
        /// </summary>
        [DataMember(Name = "segmentSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual SegmentSpec SegmentSpec {
            // IsRequired marks the member as required in the data contract. Nothing in this class
            // enforces it, and Validate reports nothing.
            get{ return _SegmentSpec;}
            set
                {
            // Setting null sets the flag, but EmitDefaultValue false still drops a null
            // "segmentSpec" from the output.
            _SegmentSpec = value;
            _flagSegmentSpec = true;
                }
        }
        private SegmentSpec _SegmentSpec;
        private bool _flagSegmentSpec;

        /// <summary>
        /// Returns true if SegmentSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if SegmentSpec has been set (boolean)</returns>
        public bool ShouldSerializeSegmentSpec()
        {
            return _flagSegmentSpec;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so a required SegmentSpec that was never set does not produce a
            // result here.
            yield break;
        }

        /// <summary>
        /// To convert the instance into JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Output is indented and holds only the flagged members. A new instance with nothing
            // set gives "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-NetworkSeparationSpec argument becomes null and compares unequal.
            return this.Equals(input as NetworkSeparationSpec);
        }

        /// <summary>
        /// Returns true if NetworkSeparationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSeparationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkSeparationSpec input)
        {
            if (input == null)
                return false;

            // EnableSecurity compares by value whether or not it was set. SegmentSpec is compared
            // with its own Equals, with null matching only null.
            return 
                (
                    this.EnableSecurity == input.EnableSecurity ||
                    (this.EnableSecurity.Equals(input.EnableSecurity))
                ) && 
                (
                    this.SegmentSpec == input.SegmentSpec ||
                    (this.SegmentSpec != null &&
                    this.SegmentSpec.Equals(input.SegmentSpec))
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
                // Example: EnableSecurity true hashes to 1, and SegmentSpec is null, so the result
                // is 41 * 59 + 1 = 2420.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.EnableSecurity.GetHashCode();
                if (this.SegmentSpec != null)
                    hashCode = hashCode * 59 + this.SegmentSpec.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// A Json wrapper for NetworkSeparationSpec
    /// </summary>
    public class NetworkSeparationSpecJsonWrapper : NetworkSeparationSpec, IJsonWrapper
    {

        private readonly string _jsonString;

        public NetworkSeparationSpecJsonWrapper(string jsonString)
        {
            // Kept as given, with no parsing. A malformed string only shows up when it is sent or
            // compared.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, replacing serialization of the hidden properties.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets or Sets EnableSecurity
        /// </summary>
        public new bool EnableSecurity
        {
            // This throws only when called through the wrapper type. Base-typed references reach
            // the inherited virtual property, which returns false.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets SegmentSpec
        /// </summary>
        public new SegmentSpec SegmentSpec
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NetworkSeparationSpec);
        }

        /// <summary>
        /// Returns true if NetworkSeparationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSeparationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkSeparationSpec input)
        {
            if (input == null)
                return false;

            // The match is against the input's indented serialization, ignoring letter case.
            // Whitespace differences still make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, unlike Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
