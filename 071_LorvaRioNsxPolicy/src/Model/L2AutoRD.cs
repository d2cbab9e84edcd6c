namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Auto-Derived Automatic RD &amp; VNI for L2VPN Session on Tier1 Gateway
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="L2AutoRD")]
    public class L2AutoRD :  IEquatable<L2AutoRD>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    { 
        /// <summary>
        /// Required parameter. Two byte administrator  + Four byte assigned number
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="l2_auto_rd", EmitDefaultValue=true)]
        public virtual string _L2AutoRd
        {
            // The JSON key is "l2_auto_rd". The C# name keeps its leading underscore, and the
            // ShouldSerialize method below must match it exactly, as _L2AutoRd.
            get{ return __L2AutoRd;}
            set
            {
                // Assigning null still sets the flag, so "l2_auto_rd": null is then written.
                __L2AutoRd = value;
                _flag_L2AutoRd = true;
            }
        }
        private string __L2AutoRd;
        private bool _flag_L2AutoRd;

        /// <summary>
        /// The name must be ShouldSerialize followed by the exact property name, underscore
        /// included, or Newtonsoft.Json will not find it and the field will always be written.
        /// </summary>
        public bool ShouldSerialize_L2AutoRd()
        {
            return _flag_L2AutoRd;
        }
        /// <summary>
        /// Required parameter. VNI value in integer
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name="l2_vni", EmitDefaultValue=true)]
        public virtual string L2Vni
        {
            // The VNI is kept as a string, so it is not checked to be numeric or within range.
            get{ return _L2Vni;}
            set
            {
                _L2Vni = value;
                _flagL2Vni = true;
            }
        }
        private string _L2Vni;
        private bool _flagL2Vni;

        public bool ShouldSerializeL2Vni()
        {
            return _flagL2Vni;
        }

        // Initialize an instance of <see cref="L2AutoRD" />
        /// <summary>
        /// Initializes a new instance of the <see cref="L2AutoRD" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2AutoRD() : base()
        {
        }
    
        /// <summary>
        /// Convert <see cref="L2AutoRD" /> to JSON string.
        /// </summary>
        /// <returns>
        /// JSON string representation of current instance.
        /// </returns>
        public virtual string ToJson()
        {
            // Only flagged fields are written. This class has no base, so the output holds these
            // two keys at most.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Determines if the specified <see cref="Object" /> is equal to this instance of <see cref="L2AutoRD" />.
        /// </summary>
        /// <param name="input">The object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2AutoRD);
        }

        /// <summary>
        /// Determines if the specified <see cref="L2AutoRD" /> is equal to this instance.
        /// </summary>
        /// <param name="input">Instance of L2AutoRD to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2AutoRD input)
        {
            if (input == null)
                return false;

            // There is no base class, so equality is just the two strings compared ordinally and
            // case-sensitively, with nulls equal to each other.
            return 
                (
                    this._L2AutoRd == input._L2AutoRd ||
                    (this._L2AutoRd != null &&
                    this._L2AutoRd.Equals(input._L2AutoRd))
                ) && 
                (
                    this.L2Vni == input.L2Vni ||
                    (this.L2Vni != null &&
                    this.L2Vni.Equals(input.L2Vni))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from 41 because there is no base hash, and 59 is the multiplier.
            // Example: with both fields null the hash is 41.
            int hashCode = 41;
                if (this._L2AutoRd != null)
                    hashCode = hashCode * 59 + this._L2AutoRd.GetHashCode();
                if (this.L2Vni != null)
                    hashCode = hashCode * 59 + this.L2Vni.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // The summaries call both fields required, but neither is checked here, so an empty
            // object gives no results.
            yield break;
        }
    }

    /// <summary>
    /// L2AutoRD JSON wrapper, to be used to wrap valid JSON strings into objects of type L2AutoRD
    /// </summary>
    public class L2AutoRDJsonWrapper : L2AutoRD, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Required parameter. Two byte administrator  + Four byte assigned number
        /// </summary>
        new public string _L2AutoRd
        {
            // These are hidden with new, so the base virtual property still works through an
            // L2AutoRD reference.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Required parameter. VNI value in integer
        /// </summary>
        new public string L2Vni
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        // Initialize an instance of <see cref="L2AutoRDJsonWrapper" />
        /// <summary>
        /// Initializes a new instance of the <see cref="L2AutoRDJsonWrapper" /> class.
        /// </summary>
        public L2AutoRDJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
        {
            // This overrides the virtual base ToJson, so even a base-typed call returns the raw
            // text.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as L2AutoRD);
        }

        /// <summary>
        /// Returns true if L2AutoRD instances are equal
        /// </summary>
        /// <param name="input">Instance of L2AutoRD to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2AutoRD input)
        {
            if (input == null)
                return false;
            // Since ToJson is virtual, a wrapper compared with another wrapper compares the two
            // raw texts, ignoring case.
            return string.Compare(
                    this._jsonString,
                    input.ToJson(),
                    StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Building the wrapper with null makes this throw; the hash is case-sensitive while
            // Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            yield break;
        }
    }

}
