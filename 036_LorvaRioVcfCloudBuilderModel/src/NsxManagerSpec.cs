namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NsxManagerSpec
    /// </summary>
    [DataContract(Name = "NsxManagerSpec")]
    public class NsxManagerSpec : global::System.IEquatable<NsxManagerSpec>, IValidatableObject
    {
        /// <summary>
        /// An explicit assignment of null still sets the flag, so the name is then serialized even
        /// though it is null.
        /// </summary>
        private string _Name;
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns whether name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json looks this up by the naming convention ShouldSerialize plus the
            // property name.
            return _flagName;
        }
        private NetworkDetailsSpec _NetworkDetailsSpec;
        private bool _flagNetworkDetailsSpec;
        /// <summary>
        /// Gets or Sets NetworkDetailsSpec
        /// </summary>
        [DataMember(Name="networkDetailsSpec", IsRequired=true, EmitDefaultValue=false)]
        public virtual NetworkDetailsSpec NetworkDetailsSpec
        {
            get
            {
                return _NetworkDetailsSpec;
            }
            set
            {
                _NetworkDetailsSpec = value;
                _flagNetworkDetailsSpec = true;
            }
        }
        /// <summary>
        /// Returns whether networkDetailsSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworkDetailsSpec()
        {
            return _flagNetworkDetailsSpec;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxManagerSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxManagerSpec() { }
        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>indented Json string representation.</returns>
        public virtual string ToJson()
        {
            // Fields marked IsRequired are written only once they have been set, so a new instance
            // produces "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxManagerSpec);
        }

        /// <summary>
        /// Returns true if NsxManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxManagerSpec input)
        {
            if (input == null)
                return false;

            // Name is compared ordinally and case-sensitively; both fields must match, and null
            // matches only null.
            return 
            (
                this.Name == input.Name ||
                (this.Name != null &&
                this.Name.Equals(input.Name))
            ) && 
            (
                this.NetworkDetailsSpec == input.NetworkDetailsSpec ||
                (this.NetworkDetailsSpec != null &&
                this.NetworkDetailsSpec.Equals(input.NetworkDetailsSpec))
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
                // Worked value with both fields null: the hash stays at 41; with only Name set it
                // is 41 * 59 + hash(Name), which is 2419 + hash(Name).
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.NetworkDetailsSpec != null)
                    hashCode = (hashCode * 59) + this.NetworkDetailsSpec.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
               // No rule is enforced, which includes the required fields.
               yield break;
        }
    }

    /// <summary>
    /// A wrapper for json string which allows it to be passed where a <see cref="NsxManagerSpec"/> is expected. The properties
    /// are not backed by any data and throw when used.
    /// </summary>
    public class NsxManagerSpecJsonWrapper : NsxManagerSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The JSON is kept verbatim and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        public NsxManagerSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// gets or sets the Name
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new string Name
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// gets or sets the NetworkDetailsSpec
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new NetworkDetailsSpec NetworkDetailsSpec
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>proper Json string representation.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>proper Json string representation.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if NsxManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxManagerSpec);
        }

        /// <summary>
        /// Returns true if NsxManagerSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxManagerSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxManagerSpec input)
        {
            if (input == null)
                return false;

            // Equality depends on the exact text of ToJson ignoring case, so even the name value's
            // case is ignored, unlike in the base class.
            return  string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrappers that are equal only when case is ignored may still produce different
            // hashes.
            return _jsonString.GetHashCode();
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
