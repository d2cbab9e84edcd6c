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
    ///  Basic Authentication Details
    /// </summary>
    [DataContract(Name = "BasicAuthDetails")]
    public class BasicAuthDetails : IEquatable<BasicAuthDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BasicAuthDetails" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public BasicAuthDetails() { }
        /// <summary>
        /// Status is marked IsRequired, but it is still left out of the output until something
        /// assigns it.
        /// </summary>
        private String _Status;
        private bool _flagStatus;

        /// <summary>
        /// Authentication status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public virtual String Status
        {
            get { return _Status;}
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        public bool ShouldSerializeStatus()
        {
             return _flagStatus;
        }

        /// <summary>
        /// A null Username that was explicitly assigned is still emitted, because the flag is set
        /// whatever the value.
        /// </summary>
        private String _Username;
        private bool _flagUsername;

        /// <summary>
        /// User name required to access the image repository
        /// </summary>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public virtual String Username
        {
            get { return _Username;}
            set
            {
                _Username = value;
                _flagUsername = true;
            }
        }

        public bool ShouldSerializeUsername()
        {
             return _flagUsername;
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
            return this.Equals(input as BasicAuthDetails);
        }

        /// <summary>
        /// Returns true if BasicAuthDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of BasicAuthDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasicAuthDetails input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and with case, unlike the wrapper's comparison, which
            // ignores case.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null && this.Username.Equals(input.Username))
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
                // For example, with only Status set the hash is 41 * 59 + hash(Status).
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so requirements such as a mandatory Status are not enforced at this
            // point.
            yield break;
        }
    }

    /// <summary>
    /// The object used for possible non-supported derived types
    /// </summary>
    public class BasicAuthDetailsJsonWrapper : BasicAuthDetails, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The default constructor.
        /// </summary>
        public BasicAuthDetailsJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        public new String Status
        {
            get
            {
                // Only the raw text is meaningful; any use of a property on the wrapper type
                // throws.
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
        public new String Username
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
            return this.Equals(input as BasicAuthDetails);
        }

        /// <summary>
        /// Returns true if BasicAuthDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of BasicAuthDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BasicAuthDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // ToJson on the other side may be a Newtonsoft serialization or another wrapper's
            // stored text; either way the comparison is on text only.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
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
