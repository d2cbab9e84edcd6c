namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NetworkSpec 
    /// </summary>
    [DataContract(Name = "NetworkSpec")]
    public class NetworkSpec : global::System.IEquatable<NetworkSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkSpec" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NetworkSpec() {}

        /// <summary>
        /// Gets or Sets NsxClusterSpec
        /// </summary>
        [DataMember(Name = "nsxClusterSpec", IsRequired = true, EmitDefaultValue = false)]
        public virtual NsxClusterSpec NsxClusterSpec {
            // This is a nested model, serialized through its own attributes when the flag is set.
            get{ return _NsxClusterSpec;}
            set
                {
            // A null assignment still sets the flag, but EmitDefaultValue false keeps a null value
            // out of the JSON.
            _NsxClusterSpec = value;
            _flagNsxClusterSpec = true;
                }
        }
        private NsxClusterSpec _NsxClusterSpec;
        private bool _flagNsxClusterSpec;

        /// <summary>
        /// Returns true if NsxClusterSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if NsxClusterSpec has been set (boolean)</returns>
        public bool ShouldSerializeNsxClusterSpec()
        {
            return _flagNsxClusterSpec;
        }

        /// <summary>
        /// Gets or Sets VdsSpecs
        /// </summary>
        [DataMember(Name = "vdsSpecs", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<VdsSpec> VdsSpecs {
            get{ return _VdsSpecs;}
            set
                {
            // The list is stored by reference. Items added to it later are sent without touching
            // the flag.
            _VdsSpecs = value;
            _flagVdsSpecs = true;
                }
            }
        private List<VdsSpec> _VdsSpecs;
        /// <summary>
        /// Stays false after deserialization when "vdsSpecs" was absent, so the key stays absent on
        /// write.
        /// </summary>
        private bool _flagVdsSpecs;

        /// <summary>
        /// Returns true if VdsSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>true if VdsSpecs has been set (boolean)</returns>
        public bool ShouldSerializeVdsSpecs()
        {
            // Newtonsoft.Json finds this method by name. The required flag on the member does not
            // override it.
            return _flagVdsSpecs;
        }

        /// <summary>
        /// Gets or Sets NetworkProfiles
        /// </summary>
        [DataMember(Name = "networkProfiles", EmitDefaultValue = false)]
        public virtual List<NetworkProfile> NetworkProfiles {
            get{ return _NetworkProfiles;}
            set
                {
            // An empty list is not null, so once set it is written as "networkProfiles": [].
            _NetworkProfiles = value;
            _flagNetworkProfiles = true;
                }
            }
        private List<NetworkProfile> _NetworkProfiles;
        private bool _flagNetworkProfiles;
        
        /// <summary>
        /// Returns true if NetworkProfiles has been set and should be serialized.
        /// </summary>
        /// <returns>true if NetworkProfiles has been set (boolean)</returns>
        public bool ShouldSerializeNetworkProfiles()
        {
            return _flagNetworkProfiles;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the two required members can be missing without any result
            // here.
            yield break;
        }

        /// <summary>
        /// To convert the instance into JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Output is indented and holds only the flagged members. An unset instance gives "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-NetworkSpec argument becomes null and compares unequal.
            return this.Equals(input as NetworkSpec);
        }

        /// <summary>
        /// Returns true if NetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkSpec input)
        {
            if (input == null)
                return false;

            // Both lists are matched element by element in order. A null list equals only another
            // null list, never an empty one. NsxClusterSpec uses its own Equals.
            return 
                (
                    this.NsxClusterSpec == input.NsxClusterSpec ||
                    (this.NsxClusterSpec != null &&
                    this.NsxClusterSpec.Equals(input.NsxClusterSpec))
                ) && 
                (
                    this.VdsSpecs == input.VdsSpecs ||
                    this.VdsSpecs != null &&
                    input.VdsSpecs != null &&
                    this.VdsSpecs.SequenceEqual(input.VdsSpecs)
                ) && 
                (
                    this.NetworkProfiles == input.NetworkProfiles ||
                    this.NetworkProfiles != null &&
                    input.NetworkProfiles != null &&
                    this.NetworkProfiles.SequenceEqual(input.NetworkProfiles)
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
                // Each non-null member is folded in as hash * 59 + memberHash. All members null
                // gives 41.
                int hashCode = 41;
                if (this.NsxClusterSpec != null)
                    hashCode = hashCode * 59 + this.NsxClusterSpec.GetHashCode();
                if (this.VdsSpecs != null)
                    hashCode = hashCode * 59 + this.VdsSpecs.GetHashCode();
                if (this.NetworkProfiles != null)
                    hashCode = hashCode * 59 + this.NetworkProfiles.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// A Json wrapper for NetworkSpec
    /// </summary>
    public class NetworkSpecJsonWrapper : NetworkSpec, IJsonWrapper
    {

        private readonly string _jsonString;

        public NetworkSpecJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or null check in the constructor.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            // Sends the stored text as is, in place of serializing the hidden members.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets or Sets NsxClusterSpec
        /// </summary>
        public new NsxClusterSpec NsxClusterSpec
        {
            // This hiding works only through the wrapper type. A NetworkSpec reference reads the
            // base property, which is null here.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VdsSpecs
        /// </summary>
        public new List<VdsSpec> VdsSpecs
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NetworkProfiles
        /// </summary>
        public new List<NetworkProfile> NetworkProfiles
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
            return this.Equals(input as NetworkSpec);
        }

        /// <summary>
        /// Returns true if NetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkSpec input)
        {
            if (input == null)
                return false;

            // The match is against the input's indented ToJson output, ignoring case but not
            // whitespace.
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
            // Wrapped text is not checked, so this always yields nothing.
            yield break;
        }
    }

}
