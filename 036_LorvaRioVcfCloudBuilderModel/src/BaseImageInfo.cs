using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///  Base image info.
    /// </summary>
    [DataContract(Name = "BaseImageInfo")]
    public class BaseImageInfo : IEquatable<BaseImageInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseImageInfo" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public BaseImageInfo() { }
        private BaseImageDetails _Details;
        private bool _flagDetails;

        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name = "details", EmitDefaultValue = false)]
        public virtual BaseImageDetails Details
        {
            // Details is used by reference, so changes made to it later through another reference
            // also change this object's JSON, equality and hash.
            get { return _Details;}
            set
            {
                _Details = value;
                _flagDetails = true;
            }
        }

        public bool ShouldSerializeDetails()
        {
             return _flagDetails;
        }

        /// <summary>
        /// The C# name carries a leading underscore while the JSON name stays "version", so the
        /// serialized key is independent of the property name.
        /// </summary>
        private String __Version;
        private bool _flag_Version;

        /// <summary>
        /// Image version.
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual String _Version
        {
            get { return __Version;}
            set
            {
                __Version = value;
                _flag_Version = true;
            }
        }

        /// <summary>
        /// Its name must match the property name _Version exactly, underscore included, or
        /// Newtonsoft will not find it and the field will always be written.
        /// </summary>
        public bool ShouldSerialize_Version()
        {
             return _flag_Version;
        }

        /// <summary>
        /// Gets the string presentation of the object in JSON Format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual String ToJson() { return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseImageInfo);
        }

        /// <summary>
        /// Returns true if BaseImageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseImageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseImageInfo input)
        {
            if (input == null)
                return false;

            // Details is compared with its own Equals, so equality here depends on deep equality
            // of BaseImageDetails.
            return 
                (
                    this.Details == input.Details ||
                    (this.Details != null && this.Details.Equals(input.Details))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null && this._Version.Equals(input._Version))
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
                // Details contributes its own computed hash, so changing any field inside it also
                // changes this hash.
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = (hashCode * 59) + this.Details.GetHashCode();
                if (this._Version != null)
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// The object used for possible non-supported derived types
    /// </summary>
    public class BaseImageInfoJsonWrapper : BaseImageInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        public BaseImageInfoJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new BaseImageDetails Details
        {
            // The wrapper hides Details and _Version; serialization goes through ToJson, which
            // returns the stored text.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new String _Version
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object in JSON Format
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseImageInfo);
        }

        /// <summary>
        /// Returns true if BaseImageInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseImageInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseImageInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison is symmetric only when both sides produce the same text, since a
            // plain BaseImageInfo on the other side supplies indented Newtonsoft output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To make the JsonSubTypes work, this object must be registered with provider in JsonSubTypes
        /// </summary>
        /// <returns>Validation result</returns>
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
