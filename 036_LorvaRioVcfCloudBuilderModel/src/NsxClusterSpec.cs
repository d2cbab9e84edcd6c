namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NsxClusterSpec
    /// </summary>
    [DataContract(Name = "NsxClusterSpec")]
    public class NsxClusterSpec : global::System.IEquatable<NsxClusterSpec>, IValidatableObject
    {
        /// <summary>
        /// The set flag means the field is sent even when it is explicitly assigned null.
        /// </summary>
        private NsxTClusterSpec _NsxTClusterSpec;
        private bool _flagNsxTClusterSpec;
        /// <summary>
        /// Gets or Sets NsxTClusterSpec
        /// </summary>
        [DataMember(Name="nsxTClusterSpec", EmitDefaultValue=false)]
        public virtual NsxTClusterSpec NsxTClusterSpec
        {
            get
            {
                return _NsxTClusterSpec;
            }
            set
            {
                _NsxTClusterSpec = value;
                _flagNsxTClusterSpec = true;
            }
        }
        /// <summary>
        /// Returns whether nsxTClusterSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNsxTClusterSpec()
        {
            // Newtonsoft.Json finds this method by its name, so it must keep matching the property
            // name.
            return _flagNsxTClusterSpec;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxClusterSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxClusterSpec() { }
        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>indented Json string representation.</returns>
        public virtual string ToJson()
        {
            // A fresh instance serializes to "{}" because the only field has not been set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxClusterSpec);
        }

        /// <summary>
        /// Returns true if NsxClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxClusterSpec input)
        {
            if (input == null)
                return false;

            // Two nulls are equal, and otherwise the nested spec's own Equals decides; the set
            // flag plays no part.
            return 
            (
                this.NsxTClusterSpec == input.NsxTClusterSpec ||
                (this.NsxTClusterSpec != null &&
                this.NsxTClusterSpec.Equals(input.NsxTClusterSpec))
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
                // With a null spec the hash stays at the seed 41.
                int hashCode = 41;
                if (this.NsxTClusterSpec != null)
                    hashCode = (hashCode * 59) + this.NsxTClusterSpec.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
               // Nothing is checked, so the result is always empty.
               yield break;
        }
    }

    /// <summary>
    /// A wrapper for json string which allows it to be passed where a <see cref="NsxClusterSpec"/> is expected. The properties
    /// are not backed by any data and throw when used.
    /// </summary>
    public class NsxClusterSpecJsonWrapper : NsxClusterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The text is stored unparsed; a null string passes construction and only fails later in
        /// GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        public NsxClusterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// gets or sets the NsxTClusterSpec
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new NsxTClusterSpec NsxTClusterSpec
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
        /// Returns true if NsxClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxClusterSpec);
        }

        /// <summary>
        /// Returns true if NsxClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxClusterSpec input)
        {
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case against the other side's ToJson output,
            // so a differently indented but equivalent document does not match.
            return  string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hashing here can disagree with the case-insensitive Equals above.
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
