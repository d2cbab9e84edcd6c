using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    ///  Base Image detail configuration.
    /// </summary>
    [DataContract(Name = "BaseImageDetails")]
    public class BaseImageDetails : IEquatable<BaseImageDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseImageDetails" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public BaseImageDetails() { }
        private String _DisplayName;
        /// <summary>
        /// Set to true by the setter, including when the value is null, and never reset, so
        /// assigning a property is what decides whether it appears in the JSON output.
        /// </summary>
        private bool _flagDisplayName;

        /// <summary>
        /// Display name of the bundle
        /// </summary>
        [DataMember(Name = "displayName", IsRequired = true, EmitDefaultValue = false)]
        public virtual String DisplayName
        {
            get { return _DisplayName;}
            set
            {
                // Newtonsoft calls ShouldSerializeDisplayName by naming convention; the setter
                // records the assignment so that a null written on purpose can still be emitted
                // while a property that was never assigned is left out.
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft through the ShouldSerialize plus property name pattern, so renaming
        /// the property without renaming this method breaks the output.
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
             return _flagDisplayName;
        }

        private String _DisplayVersion;
        private bool _flagDisplayVersion;

        /// <summary>
        /// Display version of the image
        /// </summary>
        [DataMember(Name = "displayVersion", IsRequired = true, EmitDefaultValue = false)]
        public virtual String DisplayVersion
        {
            get { return _DisplayVersion;}
            set
            {
                _DisplayVersion = value;
                _flagDisplayVersion = true;
            }
        }

        public bool ShouldSerializeDisplayVersion()
        {
             return _flagDisplayVersion;
        }

        /// <summary>
        /// Calendar is a reference type here, so both equality and hashing rely on that type's own
        /// Equals and GetHashCode.
        /// </summary>
        private Calendar _ReleaseDate;
        private bool _flagReleaseDate;

        /// <summary>
        /// release date
        /// </summary>
        [DataMember(Name = "releaseDate", EmitDefaultValue = false)]
        public virtual Calendar ReleaseDate
        {
            get { return _ReleaseDate;}
            set
            {
                _ReleaseDate = value;
                _flagReleaseDate = true;
            }
        }

        public bool ShouldSerializeReleaseDate()
        {
             return _flagReleaseDate;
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
            return this.Equals(input as BaseImageDetails);
        }

        /// <summary>
        /// Returns true if BaseImageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseImageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseImageDetails input)
        {
            if (input == null)
                return false;

            // Each clause is true when both sides are null or both refer to the same instance;
            // otherwise it falls back to Equals on the non-null side, so a null on only one side
            // makes the objects unequal.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.DisplayVersion == input.DisplayVersion ||
                    (this.DisplayVersion != null && this.DisplayVersion.Equals(input.DisplayVersion))
                ) && 
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    (this.ReleaseDate != null && this.ReleaseDate.Equals(input.ReleaseDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can overflow an int; the unchecked block lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 are combined in field order, so a field that is
                // null adds no term at all. For example, with only DisplayName set the result is
                // 41 * 59 + hash(DisplayName), which is 2419 + hash(DisplayName).
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                if (this.DisplayVersion != null)
                    hashCode = (hashCode * 59) + this.DisplayVersion.GetHashCode();
                if (this.ReleaseDate != null)
                    hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so IsRequired on the data members is not checked here.
            yield break;
        }
    }

    /// <summary>
    /// The object used for possible non-supported derived types
    /// </summary>
    public class BaseImageDetailsJsonWrapper : BaseImageDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        public BaseImageDetailsJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new String DisplayName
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new String DisplayVersion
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new Calendar ReleaseDate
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
            // Returns the wrapped text in place of a serialization of DisplayName, DisplayVersion
            // and ReleaseDate.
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
            return this.Equals(input as BaseImageDetails);
        }

        /// <summary>
        /// Returns true if BaseImageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseImageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseImageDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Uses the other object's ToJson, so comparing against a plain BaseImageDetails means
            // comparing the stored text with that object's indented Newtonsoft output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equals ignores case but this hash does not, so avoid using wrappers whose text
            // differs only in case as keys in a hash-based collection.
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
