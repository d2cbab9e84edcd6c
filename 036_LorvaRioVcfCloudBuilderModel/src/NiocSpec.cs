namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NiocSpec 
    /// </summary>
    [DataContract(Name = "NiocSpec")]
    public class NiocSpec : global::System.IEquatable<NiocSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NiocSpec" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NiocSpec() {}

        /// <summary>
        /// Gets or Sets TrafficType
        /// </summary>
        [DataMember(Name = "trafficType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string TrafficType {
            // Marked required, but nothing here checks it. It is sent only after being assigned.
            get{ return _TrafficType;}
            set
                {
            // An empty string is written once set. Null is dropped because EmitDefaultValue is
            // false.
            _TrafficType = value;
            _flagTrafficType = true;
                }
        }
        private string _TrafficType;
        private bool _flagTrafficType;

        /// <summary>
        /// Returns true if TrafficType has been set and should be serialized.
        /// </summary>
        /// <returns>true if TrafficType has been set (boolean)</returns>
        public bool ShouldSerializeTrafficType()
        {
            // Newtonsoft.Json calls this by name to decide whether "trafficType" is written.
            return _flagTrafficType;
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Value {
            // This is kept as a string. Nothing here parses or range-checks it.
            get{ return _Value;}
            set
                {
            _Value = value;
            // Set on any assignment. Only non-null values reach the output.
            _flagValue = true;
                }
        }
        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            // False after reading JSON without "value", so the key stays absent on write.
            return _flagValue;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so missing required fields do not produce a result.
            yield break;
        }

        /// <summary>
        /// To convert the instance into JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented JSON with only the flagged members. A new instance gives "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-NiocSpec argument becomes null and compares unequal.
            return this.Equals(input as NiocSpec);
        }

        /// <summary>
        /// Returns true if NiocSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocSpec input)
        {
            if (input == null)
                return false;

            // Both strings are compared ordinally and case-sensitively, with null matching only
            // null.
            return 
                (
                    this.TrafficType == input.TrafficType ||
                    (this.TrafficType != null &&
                    this.TrafficType.Equals(input.TrafficType))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                // Example: both members null gives 41. With only TrafficType set, the result is 41
                // * 59 + its hash = 2419 + hash, wrapping if needed.
                int hashCode = 41;
                if (this.TrafficType != null)
                    hashCode = hashCode * 59 + this.TrafficType.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// A Json wrapper for NiocSpec
    /// </summary>
    public class NiocSpecJsonWrapper : NiocSpec, IJsonWrapper
    {

        private readonly string _jsonString;

        public NiocSpecJsonWrapper(string jsonString)
        {
            // Stored unchanged, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            // Sends the stored text as is.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets or Sets TrafficType
        /// </summary>
        public new string TrafficType
        {
            // Throws only through the wrapper type. A NiocSpec reference reads the inherited null
            // value.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public new string Value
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
            return this.Equals(input as NiocSpec);
        }

        /// <summary>
        /// Returns true if NiocSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocSpec input)
        {
            if (input == null)
                return false;

            // The match is against the input's indented JSON, ignoring case, so the value "High"
            // would match "high" here.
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
            // This always yields nothing.
            yield break;
        }
    }

}
