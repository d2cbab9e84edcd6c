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
    /// NetworkProfileConfiguration 
    /// </summary>
    [DataContract(Name = "NetworkProfileConfiguration")]
    public class NetworkProfileConfiguration : global::System.IEquatable<NetworkProfileConfiguration>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkProfileConfiguration" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NetworkProfileConfiguration() { }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name {
            // Reading never touches the flag, so a get leaves the property out of the JSON.
            get{ return _Name;}
            set
                {
            // Assigning null still sets the flag. Because EmitDefaultValue is false,
            // Newtonsoft.Json leaves a null name out anyway.
            _Name = value;
            // The flag is never cleared once set. No member here can make a property "unset" again
            // after any assignment.
            _flagName = true;
                }
        }
        private string _Name;
        /// <summary>
        /// Stays false when Newtonsoft.Json fills this object from JSON without a "name" key, so a
        /// read-then-write round trip keeps the key absent.
        /// </summary>
        private bool _flagName;
        
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and calls it for
            // every serialization. Returning false drops "name" from the JSON.
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets IsDefault
        /// </summary>
        [DataMember(Name = "isDefault", EmitDefaultValue = true)]
        public virtual bool IsDefault {
            // An unset IsDefault reads as false, the same as an explicit false. Only the flag
            // tells the two apart.
            get{ return _IsDefault;}
            set
                {
            _IsDefault = value;
            // EmitDefaultValue is true here, so once this flag is set an explicit false is written
            // as "isDefault": false rather than dropped.
            _flagIsDefault = true;
                }
        }
        private bool _IsDefault;
        private bool _flagIsDefault;
        
        /// <summary>
        /// Returns true if IsDefault has been set and should be serialized.
        /// </summary>
        /// <returns>true if IsDefault has been set (boolean)</returns>
        public bool ShouldSerializeIsDefault()
        {
            // This flag alone decides whether "isDefault" is sent, because the bool default would
            // otherwise be written.
            return _flagIsDefault;
        }
        /// <summary>
        /// Gets or Sets NsxtHostSwitchConfigs
        /// </summary>
        [DataMember(Name = "nsxtHostSwitchConfigs", EmitDefaultValue = false)]
        public virtual List<NsxtHostSwitchConfiguration> NsxtHostSwitchConfigs {
            get{ return _NsxtHostSwitchConfigs;}
            set
                {
            // The list is stored by reference. Later Add or Remove calls on it show up in the JSON
            // without setting the flag again.
            _NsxtHostSwitchConfigs = value;
            _flagNsxtHostSwitchConfigs = true;
                }
            }
        private List<NsxtHostSwitchConfiguration> _NsxtHostSwitchConfigs;
        private bool _flagNsxtHostSwitchConfigs;
        
        /// <summary>
        /// Returns true if NsxtHostSwitchConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if NsxtHostSwitchConfigs has been set (boolean)</returns>
        public bool ShouldSerializeNsxtHostSwitchConfigs()
        {
            return _flagNsxtHostSwitchConfigs;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence, even when the object
            // has no fields set.
            yield break;
        }

        /// <summary>
        /// To convert the instance into JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Output is indented and holds only the flagged properties. A new instance with
            // nothing set gives "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a NetworkProfileConfiguration becomes null here and compares
            // unequal.
            return this.Equals(input as NetworkProfileConfiguration);
        }

        /// <summary>
        /// Returns true if NetworkProfileConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkProfileConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkProfileConfiguration input)
        {
            if (input == null)
                return false;

            // Name compares by value, null matching null. The switch list matches element by
            // element in order, so the same items in another order are unequal. A null list equals
            // only another null list, never an empty one.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) && 
                (
                    this.NsxtHostSwitchConfigs == input.NsxtHostSwitchConfigs ||
                    this.NsxtHostSwitchConfigs != null &&
                    input.NsxtHostSwitchConfigs != null &&
                    this.NsxtHostSwitchConfigs.SequenceEqual(input.NsxtHostSwitchConfigs)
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
                // The fields are folded in as hash * 59 + fieldHash, starting from 41. Example:
                // with Name null, IsDefault false (hash 0) and no list, the result is 41 * 59 + 0
                // = 2419.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                // IsDefault is always mixed in, set or not, because a bool cannot be null.
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                if (this.NsxtHostSwitchConfigs != null)
                    hashCode = hashCode * 59 + this.NsxtHostSwitchConfigs.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// A Json wrapper for NetworkProfileConfiguration
    /// </summary>
    public class NetworkProfileConfigurationJsonWrapper : NetworkProfileConfiguration, IJsonWrapper
    {

        private readonly string _jsonString;

        public NetworkProfileConfigurationJsonWrapper(string jsonString)
        {
            // The text is stored as given and is not parsed or checked as JSON here. Equality,
            // hashing and ToJson all rely on it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text byte for byte, so whatever the caller passed is what gets
            // sent.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            // These members hide the base properties only when accessed through the wrapper type.
            // Through a NetworkProfileConfiguration reference, the base property runs and returns
            // its unset default.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets IsDefault
        /// </summary>
        public new bool IsDefault
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NsxtHostSwitchConfigs
        /// </summary>
        public new List<NsxtHostSwitchConfiguration> NsxtHostSwitchConfigs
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
            // Comparing against a wrapper or a plain model works the same way, because both go
            // through ToJson.
            return this.Equals(input as NetworkProfileConfiguration);
        }

        /// <summary>
        /// Returns true if NetworkProfileConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkProfileConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkProfileConfiguration input)
        {
            if (input == null)
                return false;

            // The input's ToJson is indented serialization for a plain model, so a match needs the
            // wrapped text to share that exact layout. Letter case is ignored, so "Name" and
            // "name" compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, while Equals ignores case. Two wrappers that differ
            // only in letter case compare equal but can hash differently.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never checked, so this always yields nothing.
            yield break;
        }
    }

}
