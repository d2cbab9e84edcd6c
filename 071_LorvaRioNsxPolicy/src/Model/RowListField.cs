using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One attribute in a row list, given by its path and an optional alias.
    /// </summary>
    [DataContract(Name = "RowListField")]
    public class RowListField :  IEquatable<RowListField>, IValidatableObject
    {

        private string _Alias;
        private string _Path;
        private bool  _flagAlias;
        private bool  _flagPath;

        /// <summary>
        /// Initializes a new instance of the <see cref="RowListField" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RowListField()
        {
        }
        /// <summary>
        /// Alias for the attribute.
        /// </summary>
        /// <value>Alias for the attribute.</value>
        [DataMember(Name = "alias", EmitDefaultValue = true)]
        public virtual string Alias
        {
            get { return _Alias;  }
            // The flag raised here also turns on the Alias length check in Validate.
            set { _Alias = value; _flagAlias = true; }
        }

        /// <summary>
        /// Returns whether Alias has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAlias()
        {
            return _flagAlias;
        }
        /// <summary>
        /// Attribute path
        /// </summary>
        /// <value>Attribute path</value>
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path
        {
            get { return _Path;  }
            set { _Path = value; _flagPath = true; }
        }

        /// <summary>
        /// Returns whether Path has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RowListField);
        }

        /// <summary>
        /// Returns true if RowListField instances are equal
        /// </summary>
        /// <param name="input">Instance of RowListField to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RowListField input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.Alias != null)
                    hashCode = (hashCode * 59) + this.Alias.GetHashCode();
                if (this.Path != null)
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // A field is checked only if it has been set, so an unset field always passes. A null
            // value also passes even when it has been set.
            if(_flagAlias){
            // Alias (string) MaxLength
            if(this.Alias != null && this.Alias.Length > 255)
            {
                // The limit allows exactly 255 characters, while the message says "less than". The
                // check fails only from 256 characters upward.
                yield return new ValidationResult("Invalid value for Alias, length must be less than 255.", new [] { "Alias" });
            }
            }
            // Path is required by the data contract, yet Validate does not report it when it is
            // missing.
            if(_flagPath){
            // Path (string) MaxLength
            if(this.Path != null && this.Path.Length > 1024)
            {
                // Up to 1024 characters are accepted. The check fails only from 1025 characters
                // upward.
                yield return new ValidationResult("Invalid value for Path, length must be less than 1024.", new [] { "Path" });
            }
            }
        }
    }

    /// <summary>
    /// This reprensents RowListField entry duplicated here to avoid polymorphism.
    /// Provides JSON serialization and deserialization for the given object.
    /// </summary>
    public class RowListFieldJsonWrapper : RowListField, IJsonWrapper
    {
        private readonly string _jsonString;
        public RowListFieldJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Alias for the attribute.
        /// </summary>
        /// <value>Alias for the attribute.</value>
        public new string Alias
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
        /// Attribute path
        /// </summary>
        /// <value>Attribute path</value>
        public new string Path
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RowListField);
        }

        /// <summary>
        /// Returns true if RowListField instances are equal
        /// </summary>
        /// <param name="input">Instance of RowListField to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RowListField input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, and it works on the raw JSON text
            // against the other object's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper does not validate anything, so the length limits of the base class are
            // never checked on wrapped JSON.
            yield break;
        }
    }

}
