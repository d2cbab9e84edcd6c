namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NsxStretchClusterSpec
    /// </summary>
    [DataContract(Name = "NsxStretchClusterSpec")]
    public class NsxStretchClusterSpec : global::System.IEquatable<NsxStretchClusterSpec>, IValidatableObject
    {
        /// <summary>
        /// Both lists are held by reference: the setter stores the caller's list and the getter
        /// returns it, so later changes to that list show up here.
        /// </summary>
        private List<IpAddressPoolSpec> _IpAddressPoolsSpec;
        private bool _flagIpAddressPoolsSpec;
        /// <summary>
        /// Gets or Sets IpAddressPoolsSpec
        /// </summary>
        [DataMember(Name="ipAddressPoolsSpec", EmitDefaultValue=false)]
        public virtual List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get
            {
                return _IpAddressPoolsSpec;
            }
            set
            {
                _IpAddressPoolsSpec = value;
                _flagIpAddressPoolsSpec = true;
            }
        }
        /// <summary>
        /// Returns whether ipAddressPoolsSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressPoolsSpec()
        {
            // Newtonsoft.Json uses this method by name; once the flag is set, even a null list is
            // emitted.
            return _flagIpAddressPoolsSpec;
        }
        private List<UplinkProfile> _UplinkProfiles;
        private bool _flagUplinkProfiles;
        /// <summary>
        /// Gets or Sets UplinkProfiles
        /// </summary>
        [DataMember(Name="uplinkProfiles", IsRequired=true, EmitDefaultValue=false)]
        public virtual List<UplinkProfile> UplinkProfiles
        {
            get
            {
                return _UplinkProfiles;
            }
            set
            {
                _UplinkProfiles = value;
                _flagUplinkProfiles = true;
            }
        }
        /// <summary>
        /// Returns whether uplinkProfiles has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUplinkProfiles()
        {
            return _flagUplinkProfiles;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxStretchClusterSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxStretchClusterSpec() { }
        /// <summary>
        /// Converts the current instance to its JSON string representation.
        /// </summary>
        /// <returns>indented Json string representation.</returns>
        public virtual string ToJson()
        {
            // With neither list set, including the required uplinkProfiles, the result is "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxStretchClusterSpec);
        }

        /// <summary>
        /// Returns true if NsxStretchClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxStretchClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxStretchClusterSpec input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order, so the same items in another order
            // are unequal; a null list equals only null, and an empty list does not equal null.
            return 
            (
                this.IpAddressPoolsSpec == input.IpAddressPoolsSpec ||
                this.IpAddressPoolsSpec != null &&
                input.IpAddressPoolsSpec != null &&
                this.IpAddressPoolsSpec.SequenceEqual(input.IpAddressPoolsSpec)
            ) && 
            (
                this.UplinkProfiles == input.UplinkProfiles ||
                this.UplinkProfiles != null &&
                input.UplinkProfiles != null &&
                this.UplinkProfiles.SequenceEqual(input.UplinkProfiles)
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
                // The lists contribute a hash of their elements in order, so two instances
                // that are equal element by element hash the same.
                int hashCode = 41;
                if (this.IpAddressPoolsSpec != null)
                    hashCode = (hashCode * 59) + this.IpAddressPoolsSpec.Aggregate(17, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                if (this.UplinkProfiles != null)
                    hashCode = (hashCode * 59) + this.UplinkProfiles.Aggregate(17, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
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
    /// A wrapper for json string which allows it to be passed where a <see cref="NsxStretchClusterSpec"/> is expected. The properties
    /// are not backed by any data and throw when used.
    /// </summary>
    public class NsxStretchClusterSpecJsonWrapper : NsxStretchClusterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The raw text is stored unchecked.
        /// </summary>
        private readonly string _jsonString;

        public NsxStretchClusterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// gets or sets the IpAddressPoolsSpec
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new List<IpAddressPoolSpec> IpAddressPoolsSpec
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
        /// gets or sets the UplinkProfiles
        /// </summary>
        /// <exception cref="NotSupportedException" />
        public new List<UplinkProfile> UplinkProfiles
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
        /// Returns true if NsxStretchClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxStretchClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxStretchClusterSpec);
        }

        /// <summary>
        /// Returns true if NsxStretchClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxStretchClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxStretchClusterSpec input)
        {
            if (input == null)
                return false;

            // Equality against a model is the case-insensitive text match of its indented ToJson
            // output.
            return  string.Compare(_jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash uses the text, unlike the list-content hash in the base class.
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
