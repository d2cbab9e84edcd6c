namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NfsDatastoreSpec 
    /// </summary>
    [DataContract(Name = "NfsDatastoreSpec")]
    public class NfsDatastoreSpec : global::System.IEquatable<NfsDatastoreSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsDatastoreSpec" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NfsDatastoreSpec() {}

        /// <summary>
        /// Name of this datastore
        /// </summary>
        /// <value>Name of this datastore</value>
        [DataMember(Name = "datastoreName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string DatastoreName {
            // This is the datastore name. It is marked required in the contract, but nothing here
            // checks that it is present or not empty.
            get{ return _DatastoreName;}
            set
                {
            // An empty string is not the default value, so "" is written once set. Null is dropped
            // because EmitDefaultValue is false.
            _DatastoreName = value;
            _flagDatastoreName = true;
                }
        }
        private string _DatastoreName;
        private bool _flagDatastoreName;

        /// <summary>
        /// Returns true if DatastoreName has been set and should be serialized.
        /// </summary>
        /// <returns>true if DatastoreName has been set (boolean)</returns>
        public bool ShouldSerializeDatastoreName()
        {
            // Newtonsoft.Json calls this by name to decide whether "datastoreName" is written.
            return _flagDatastoreName;
        }
            
        /// <summary>
        /// Gets or Sets NasVolume
        /// </summary>
        [DataMember(Name = "nasVolume", EmitDefaultValue = false)]
        public virtual NasVolumeSpec NasVolume {
            get{ return _NasVolume;}
            set
                {
            // This is a nested NasVolumeSpec, stored by reference. Later changes to it appear in
            // the output.
            _NasVolume = value;
            _flagNasVolume = true;
                }
        }
        private NasVolumeSpec _NasVolume;
        /// <summary>
        /// Stays false if "nasVolume" was missing from the JSON this object was read from.
        /// </summary>
        private bool _flagNasVolume;
        
        /// <summary>
        /// Returns true if NasVolume has been set and should be serialized.
        /// </summary>
        /// <returns>true if NasVolume has been set (boolean)</returns>
        public bool ShouldSerializeNasVolume()
        {
            return _flagNasVolume;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so a missing DatastoreName does not produce a result.
            yield break;
        }

        /// <summary>
        /// To convert the instance into JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented JSON with only the flagged members. Nothing set gives "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-NfsDatastoreSpec argument becomes null and compares unequal.
            return this.Equals(input as NfsDatastoreSpec);
        }

        /// <summary>
        /// Returns true if NfsDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NfsDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfsDatastoreSpec input)
        {
            if (input == null)
                return false;

            // The name is compared ordinally and case-sensitively by string Equals. NasVolume uses
            // its own Equals, with null matching only null.
            return 
                (
                    this.DatastoreName == input.DatastoreName ||
                    (this.DatastoreName != null &&
                    this.DatastoreName.Equals(input.DatastoreName))
                ) && 
                (
                    this.NasVolume == input.NasVolume ||
                    (this.NasVolume != null &&
                    this.NasVolume.Equals(input.NasVolume))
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
                // Example: both members null gives 41. With only a name, the result is 41 * 59 +
                // name hash, which may wrap in the unchecked block.
                int hashCode = 41;
                if (this.DatastoreName != null)
                    hashCode = hashCode * 59 + this.DatastoreName.GetHashCode();
                if (this.NasVolume != null)
                    hashCode = hashCode * 59 + this.NasVolume.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// A Json wrapper for NfsDatastoreSpec
    /// </summary>
    public class NfsDatastoreSpecJsonWrapper : NfsDatastoreSpec, IJsonWrapper
    {

        private readonly string _jsonString;

        public NfsDatastoreSpecJsonWrapper(string jsonString)
        {
            // Kept unchanged. The text is not parsed here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text, not a serialization of the hidden members.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Name of this datastore
        /// </summary>
        /// <value>Name of this datastore</value>
        public new string DatastoreName
        {
            // Throws only through the wrapper type. Through an NfsDatastoreSpec reference, the
            // inherited getter returns null.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NasVolume
        /// </summary>
        public new NasVolumeSpec NasVolume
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
            return this.Equals(input as NfsDatastoreSpec);
        }

        /// <summary>
        /// Returns true if NfsDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NfsDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfsDatastoreSpec input)
        {
            if (input == null)
                return false;

            // The match is against the input's indented serialization, ignoring letter case.
            // Datastore names that differ only in case therefore compare equal here, but not in
            // the base Equals.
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
